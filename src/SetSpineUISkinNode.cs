/*
 * Node that changes the skin of a SkeletonGraphic on the given GameObject and forces the UI to
 * redraw in the same frame. The order matters: skin, slot reset, animation reapply, then the dirty
 * flags and a manual LateUpdate. A GameObject without a SkeletonGraphic, or one whose skeleton is
 * not built yet, is passed over, and control still goes to Out.
 */
using UnityEngine;
using Unity.VisualScripting;
using Spine.Unity;

[UnitTitle("Set Spine UI Skin")]
[UnitCategory("Spine/UI")]
public class SetSpineUISkinNode : Unit
{
    [DoNotSerialize] public ControlInput input;
    [DoNotSerialize] public ControlOutput output;

    [DoNotSerialize] public ValueInput targetObject;
    [DoNotSerialize] public ValueInput skinName;

    protected override void Definition()
    {
        input = ControlInput("In", (flow) =>
        {
            var target = flow.GetValue<GameObject>(targetObject);
            var name = flow.GetValue<string>(skinName);

            if (target != null)
            {
                // 1. 寻找 SkeletonGraphic (Unity UI)
                var skeletonGraphic = target.GetComponent<SkeletonGraphic>();

                if (skeletonGraphic != null && skeletonGraphic.Skeleton != null)
                {
                    // -------------------------
                    // 应用 Skin
                    // -------------------------
                    skeletonGraphic.Skeleton.SetSkin(name);

                    // -------------------------
                    // 强制刷新 Slot（关键）
                    // -------------------------
                    skeletonGraphic.Skeleton.SetSlotsToSetupPose();

                    // -------------------------
                    // 重新应用动画（关键）
                    // -------------------------
                    if (skeletonGraphic.AnimationState != null)
                    {
                        // Reapplying after the slot reset restores the current animation's pose
                        // and attachment keys, which the reset has just overwritten.
                        skeletonGraphic.AnimationState.Apply(skeletonGraphic.Skeleton);
                    }

                    // -------------------------
                    // UI 使用这两个（关键）
                    // -------------------------
                    skeletonGraphic.SetMaterialDirty();
                    // Marking the material and vertices dirty makes the canvas rebuild this
                    // graphic, since the new skin may use different textures and meshes.
                    skeletonGraphic.SetVerticesDirty();

                    // 至少补一次 LateUpdate（避免 UI 不刷新）
                    skeletonGraphic.LateUpdate();
                }
            }

            return output;
        });
        output = ControlOutput("Out");
        targetObject = ValueInput<GameObject>("Target");
        skinName = ValueInput<string>("Skin");
    }
}
