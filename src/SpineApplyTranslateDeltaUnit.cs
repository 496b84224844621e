/*
 * Makes chosen Spine bones follow the movement of a source bone. Each trigger measures how far the
 * source bone moved in world space since the previous trigger, then adds that movement to every
 * target bone, converted into its parent's local frame. Per-graph-instance Data caches the
 * skeleton, the bones and the last source position. That cache is reset when the target object
 * changes and rebuilt when forceReinit is set. The first trigger after a reset only records a
 * baseline and moves nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

// Spine骨骼跟随
[UnitTitle("Spine: Apply Translate Delta (World→ParentLocal)")]
[UnitCategory("Spine/Follow")]
[TypeIcon(typeof(SkeletonAnimation))]
public class SpineApplyTranslateDeltaUnit : Unit, IGraphElementWithData
{
    /// <summary>
    /// Follow state lives per graph instance, so each object running the graph tracks its own
    /// source across successive triggers.
    /// </summary>
    private ControlInput enter;
    private ControlOutput exit;

    private ValueInput target;          // SkeletonAnimation / SkeletonGraphic / GameObject / Component
    private ValueInput sourceBoneName;  // string
    private ValueInput targetBoneNames; // string | string[] | List<string>
    private ValueInput blend;           // 0..1
    private ValueInput enableX, enableY;// 过滤轴
    private ValueInput forceReinit;     // 切换目标后强制重新初始化

    /// <summary>
    /// prevWX/prevWY holds the source bone's world position at the last trigger, and lastTargetRef
    /// is the object this cache was built for.
    /// </summary>
    private class Data : IGraphElementData
    {
        public Skeleton skeleton;
        public Bone source;
        public Bone[] targets;
        public float prevWX, prevWY;
        public bool initialized;
        public UnityEngine.Object lastTargetRef;
    }

    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        target = ValueInput<UnityEngine.Object>("target");
        sourceBoneName = ValueInput<string>("sourceBone", "bone13");
        targetBoneNames = ValueInput<object>("targets", null);
        blend = ValueInput<float>("blend", 1f);
        enableX = ValueInput<bool>("enableX", true);
        enableY = ValueInput<bool>("enableY", true);
        forceReinit = ValueInput<bool>("forceReinit", false);

        exit = ControlOutput("exit");

        enter = ControlInput("enter", (flow) =>
        {
            var data = flow.stack.GetElementData<Data>(this);
            var targetObj = flow.GetValue<UnityEngine.Object>(target);
            var sourceName = flow.GetValue<string>(sourceBoneName) ?? "";
            var tVal = flow.GetValue<object>(targetBoneNames);
            // Blend is clamped to 0..1, so 1.5 acts as 1 and a negative value acts as 0.
            float b = Mathf.Clamp01(flow.GetValue<float>(blend));
            bool eX = flow.GetValue<bool>(enableX);
            bool eY = flow.GetValue<bool>(enableY);
            bool reinit = flow.GetValue<bool>(forceReinit);

            // A new target object discards the skeleton, the bones and the baseline, so the next
            // successful trigger starts a fresh baseline.
            if (data.lastTargetRef != targetObj)
            {
                data.lastTargetRef = targetObj;
                data.initialized = false;
                data.skeleton = ResolveSkeleton(targetObj);
                data.source = null;
                data.targets = null;
            }

            if (data.skeleton == null)
            {
                Debug.LogWarning("[SpineApplyTranslateDelta] Skeleton not found.");
                return exit;
            }

            // Bones are looked up once and then cached, and forceReinit repeats the lookups. A
            // missing source bone also clears initialized, so a baseline is taken once the bone is
            // found.
            if (data.source == null || reinit)
            {
                data.source = data.skeleton.FindBone(sourceName);
                if (data.source == null)
                {
                    Debug.LogWarning("[SpineApplyTranslateDelta] Source bone not found: " + sourceName);
                    data.initialized = false;
                    return exit;
                }
            }

            if (data.targets == null || reinit)
            {
                var names = CoerceToStringArray(tVal);
                data.targets = new Bone[(names != null) ? names.Length : 0];
                for (int i = 0; i < data.targets.Length; i++)
                    data.targets[i] = data.skeleton.FindBone(names[i]);
            }

            // This is the baseline trigger, so nothing moves. If forceReinit is held true, every
            // trigger lands here and the bones never move.
            if (reinit || !data.initialized)
            {
                data.prevWX = data.source.WorldX;
                data.prevWY = data.source.WorldY;
                data.initialized = true;
                return exit;
            }

            float curWX = data.source.WorldX;
            float curWY = data.source.WorldY;

            // For example, a source at (10, 5) last time and (13, 5) now gives a delta of (3, 0);
            // a blend of 0.5 turns that into (1.5, 0).
            float dworldX = curWX - data.prevWX;
            float dworldY = curWY - data.prevWY;

            // The baseline advances even when an axis is disabled or blend is below 1, so the
            // filtered-out part of the motion is dropped rather than carried over.
            data.prevWX = curWX;
            data.prevWY = curWY;

            if (!eX) dworldX = 0f;
            if (!eY) dworldY = 0f;
            if (b < 1f)
            {
                dworldX *= b;
                dworldY *= b;
            }

            if (data.targets != null && (dworldX != 0f || dworldY != 0f))
            {
                for (int i = 0; i < data.targets.Length; i++)
                {
                    Bone bone = data.targets[i];
                    if (bone == null) continue;

                    // A bone with no parent is measured against the skeleton's root bone; names
                    // that matched no bone left null slots, which are skipped above.
                    Bone parent = bone.Parent ?? data.skeleton.RootBone;

                    float refWorldX = parent.WorldX;
                    float refWorldY = parent.WorldY;

                    float newWX = refWorldX + dworldX;
                    float newWY = refWorldY + dworldY;

                    float old_localX, old_localY, cur_localX, cur_localY;
                    // Converting the parent's own world position, and that position plus the
                    // delta, then subtracting, turns the world delta into the parent's local axes
                    // with its rotation and scale applied. With an unrotated, unscaled parent, the
                    // local delta equals the world delta.
                    parent.WorldToLocal(refWorldX, refWorldY, out old_localX, out old_localY);  // old relative to parent
                    parent.WorldToLocal(newWX, newWY, out cur_localX, out cur_localY);         // cur relative to parent
                    float deltaLocalX = cur_localX - old_localX;
                    float deltaLocalY = cur_localY - old_localY;

                    // 更新父级相对本地坐标（子相对父是二级骨骼的 X/Y，而不是世界坐标！）
                    bone.X += deltaLocalX;
                    bone.Y += deltaLocalY;
                }
            }

            // 等价兼容刷新
            UpdateWorldTransformCompat(data.skeleton);
            return exit;
        });

        Succession(enter, exit);
        Requirement(target, enter);
        Requirement(sourceBoneName, enter);
        Requirement(targetBoneNames, enter);
        Requirement(blend, enter);
    }

    /// <summary>
    /// Accepts the Spine component itself, or any GameObject or Component that carries one, and
    /// prefers SkeletonAnimation over SkeletonGraphic. The bare checks on sa, sg, a and g use
    /// Unity's object test, so destroyed components count as absent.
    /// </summary>
    private static Skeleton ResolveSkeleton(UnityEngine.Object obj)
    {
        if (obj == null) return null;
        if (obj is SkeletonAnimation sa && sa) return sa.Skeleton;
        if (obj is SkeletonGraphic sg && sg) return sg.Skeleton;
        if (obj is GameObject go)
        {
            var a = go.GetComponent<SkeletonAnimation>();
            if (a) return a.Skeleton;
            var g = go.GetComponent<SkeletonGraphic>();
            if (g) return g.Skeleton;
        }
        else if (obj is Component c)
        {
            var a = c.GetComponent<SkeletonAnimation>();
            if (a) return a.Skeleton;
            var g = c.GetComponent<SkeletonGraphic>();
            if (g) return g.Skeleton;
        }
        return null;
    }

    // 兼容 string | string[] | List<string> | IEnumerable
    private static string[] CoerceToStringArray(object any)
    {
        // The string case must come before IEnumerable, or a single name would be split into
        // characters. A string[] is returned as passed; other enumerables skip null items and
        // stringify the rest; any other value gives an empty array.
        if (any == null) return Array.Empty<string>();
        switch (any)
        {
            case string s: return new[] { s };
            case string[] arr: return arr;
            case List<string> list: return list.ToArray();
            case IEnumerable enu:
                var temp = new List<string>();
                foreach (var o in enu)
                    if (o != null) temp.Add(o as string ?? o.ToString());
                return temp.ToArray();
            default: return Array.Empty<string>();
        }
    }

    // 使用反射兼容不同 Spine-Unity 版本
    private static void UpdateWorldTransformCompat(Skeleton skeleton)
    {
        // Looks for a nested Physics enum. If that overload exists, it is called with the member
        // named Update, or with the zero value when no such member exists. Otherwise the
        // parameterless overload is called, and if neither overload exists nothing happens.
        if (skeleton == null) return;

        var skType = typeof(Skeleton);
        var physicsEnum = skType.GetNestedType("Physics");
        if (physicsEnum != null)
        {
            var mi = skType.GetMethod("UpdateWorldTransform", new Type[] { physicsEnum });
            if (mi != null)
            {
                var names = Enum.GetNames(physicsEnum);
                object arg = (Array.IndexOf(names, "Update") >= 0)
                    ? Enum.Parse(physicsEnum, "Update")
                    : Enum.ToObject(physicsEnum, 0);
                mi.Invoke(skeleton, new[] { arg });
                return;
            }
        }

        var m0 = skType.GetMethod("UpdateWorldTransform", Type.EmptyTypes);
        if (m0 != null)
        {
            m0.Invoke(skeleton, null);
            return;
        }
    }
}
