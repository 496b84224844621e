/*
 * Defines a Visual Scripting flow node that puts named bones of a Spine skeleton back to their
 * setup pose, optionally does the same for slots with the same names, and then recomputes world
 * transforms. On enter, the node resolves a Skeleton from the target object and turns the names
 * input into a string array. It resets each matching bone and slot, then calls
 * UpdateWorldTransformCompat, which picks an UpdateWorldTransform overload by reflection. The node
 * keeps no state between calls, and exit follows enter even when no skeleton is found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
using Spine;
using Spine.Unity;

[UnitTitle("Spine: Reset Bones To Setup (Safe)")]
[UnitCategory("Spine/Skeleton")]
[TypeIcon(typeof(SkeletonAnimation))]
public class SpineResetBonesToSetupUnit : Unit
{
    // -------------------------
    // Private-only runtime state
    // -------------------------
    private ControlInput enter;
    private ControlOutput exit;

    private ValueInput target;        // SkeletonAnimation / SkeletonGraphic もしくは GameObject
    private ValueInput boneNamesAny;  // 文字列 / 配列 / 連結文字列 いずれも可
    private ValueInput alsoResetSlots;// true のとき対象ボーンと同名のスロットも Setup 戻し（任意）

    protected override void Definition()
    {
        // Inputs
        target = ValueInput<UnityEngine.Object>(nameof(target));
        // Typed as object so one port can take a single string, a string array, a list or any
        // other enumerable; CoerceToStringArray sorts these out at run time, and the null default
        // yields no names.
        boneNamesAny = ValueInput<object>("boneNames", null);
        alsoResetSlots = ValueInput<bool>(nameof(alsoResetSlots), false);

        // Outputs
        exit = ControlOutput(nameof(exit));

        // Control input
        enter = ControlInput(nameof(enter), (flow) =>
        {
            UnityEngine.Object obj = flow.GetValue<UnityEngine.Object>(target);
            object namesAny = flow.GetValue<object>(boneNamesAny);
            bool resetSlots = flow.GetValue<bool>(alsoResetSlots);

            // Skeleton 解決
            Skeleton sk = ResolveSkeleton(obj);
            if (sk == null)
            {
                UnityEngine.Debug.LogWarning("[SpineResetBonesToSetupUnit] Skeleton を取得できませんでした。");
                return exit;
            }

            // 名称配列化
            string[] list = CoerceToStringArray(namesAny);
            // With no usable names nothing is reset, but the world transform recompute after this
            // block still runs.
            if (list != null && list.Length > 0)
            {
                // 個別にボーン（およびスロット）を Setup 戻し
                for (int i = 0; i < list.Length; i++)
                {
                    string bname = list[i];
                    // Blank entries, such as empty strings in a list, are skipped rather than
                    // looked up.
                    if (string.IsNullOrWhiteSpace(bname)) continue;

                    // Bone の頭
                    var bone = sk.FindBone(bname);
                    // Names with no matching bone are passed over silently, and a duplicate name
                    // just resets the same bone again; only local values change here, and world
                    // values follow from the recompute after the loop.
                    if (bone != null) bone.SetToSetupPose();

                    // 必要ならスロットも
                    if (resetSlots)
                    {
                        // The slot is looked up by the bone's string, so a slot resets only when
                        // it shares the bone's name.
                        var slot = sk.FindSlot(bname);
                        if (slot != null) slot.SetToSetupPose();
                    }
                }
            }

            // ワールド姿勢の再計算（互換ヘルパ経由）
            UpdateWorldTransformCompat(sk);

            return exit;
        });

        // Flow / Value の依存関係
        Succession(enter, exit);
        // Marks target and boneNames as values read when enter runs.
        Requirement(target, enter);
        Requirement(boneNamesAny, enter);
    }

    // -------------------------
    // Private-only helpers
    // -------------------------

    private static Skeleton ResolveSkeleton(UnityEngine.Object obj)
    {
        // Tries, in order, a SkeletonAnimation or SkeletonGraphic passed directly, then one on a
        // GameObject, then one on any other Component's GameObject, with SkeletonAnimation
        // preferred over SkeletonGraphic; anything else gives null.
        if (obj == null) return null;

        // Renderer から
        if (obj is SkeletonAnimation sa) return sa.Skeleton;
        if (obj is SkeletonGraphic sg) return sg.Skeleton;

        // GameObject/Component から
        if (obj is GameObject go)
        {
            var renA = go.GetComponent<SkeletonAnimation>();
            // Unity's bool conversion treats a destroyed component as missing, so lookup falls
            // through to SkeletonGraphic.
            if (renA) return renA.Skeleton;

            var renG = go.GetComponent<SkeletonGraphic>();
            if (renG) return renG.Skeleton;
        }
        else if (obj is Component comp)
        {
            var renA = comp.GetComponent<SkeletonAnimation>();
            if (renA) return renA.Skeleton;

            var renG = comp.GetComponent<SkeletonGraphic>();
            if (renG) return renG.Skeleton;
        }

        return null;
    }

    /// <summary>
    /// The string check must come before the IEnumerable one, or a string would be enumerated char
    /// by char; "A,B" stays one name. Example: object[] {"A", null, 3} gives ["A", "3"], because
    /// nulls are dropped and non-strings go through ToString. Non-enumerable values give an empty
    /// array.
    /// </summary>
    private static string[] CoerceToStringArray(object any)
    {
        if (any == null) return Array.Empty<string>();

        if (any is string s) return new[] { s };
        if (any is string[] arr) return arr;
        if (any is List<string> list) return list.ToArray();

        if (any is IEnumerable en)
        {
            var tmp = new List<string>();
            foreach (var o in en)
            {
                if (o == null) continue;
                tmp.Add(o as string ?? o.ToString());
            }
            return tmp.ToArray();
        }

        return Array.Empty<string>();
    }

    /// <summary>
    /// Spine 4.2 系で UpdateWorldTransform のシグネチャが異なるため、
    /// 可能な場合は UpdateWorldTransform(Physics) → 不可なら UpdateWorldTransform() に自動フォールバックします。
    /// </summary>
    private static void UpdateWorldTransformCompat(Spine.Skeleton skeleton)
    {
        if (skeleton == null) return;

        // 可能性のあるオーバーロードを探す
        MethodInfo mi = null;
        Type skType = typeof(Spine.Skeleton);

        // まずネストした型 Skeleton.Physics を探す（4.2 系では Physics enum を利用する実装があるため）
        Type physicsType = skType.GetNestedType("Physics");
        if (physicsType != null)
        {
            // GetMethod with an exact parameter list returns null when no public overload takes
            // only that enum, which sends control to the parameterless fallback below.
            mi = skType.GetMethod("UpdateWorldTransform", new Type[] { physicsType });
        }

        if (mi != null)
        {
            // enum の最適な値を見つける：まずは "Update" を優先、なければ first enum value
            object enumVal;
            var names = Enum.GetNames(physicsType);
            if (names != null && Array.IndexOf(names, "Update") >= 0)
            {
                enumVal = Enum.Parse(physicsType, "Update");
            }
            else
            {
                // 安全に先頭の値を使用
                enumVal = Enum.ToObject(physicsType, 0);
            }

            // Reflection wraps any exception thrown inside UpdateWorldTransform in a
            // TargetInvocationException.
            mi.Invoke(skeleton, new object[] { enumVal });
            return;
        }

        // フォールバック：引数なしのバージョンを呼ぶ
        mi = skType.GetMethod("UpdateWorldTransform", Type.EmptyTypes);
        if (mi != null)
        {
            mi.Invoke(skeleton, null);
            return;
        }

        // どちらもなければログ
        UnityEngine.Debug.LogWarning("[SpineResetBonesToSetupUnit] UpdateWorldTransform 呼び出しに失敗しました。");
    }
}
