/*
 * Node that switches the skin on a GameObject's Spine renderer. It handles a world-space
 * SkeletonAnimation, a UI SkeletonGraphic, or both when both are attached. Each one gets the same
 * three steps: set the skin, reset the slots to setup pose, then reapply the current animation
 * state.
 */
using UnityEngine;
using Unity.VisualScripting;
using Spine.Unity;

[UnitTitle("Set Spine Skin (Any)")]
[UnitCategory("Spine")]
public class SetSpineSkinNode : Unit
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
                // 1. 寻找 SkeletonAnimation (3D/World Space)
                var skeletonAnim = target.GetComponent<SkeletonAnimation>();
                if (skeletonAnim != null && skeletonAnim.Skeleton != null)
                {
                    skeletonAnim.Skeleton.SetSkin(name);
                    // Resetting the slots makes them take their attachments from the new skin;
                    // without this, slots can keep attachments from the old skin.
                    skeletonAnim.Skeleton.SetSlotsToSetupPose();
                    // Applying the animation state afterwards puts the animated pose and keyed
                    // attachments back on top of the setup pose.
                    skeletonAnim.AnimationState.Apply(skeletonAnim.Skeleton);
                }

                // 2. 寻找 SkeletonGraphic (Unity UI)
                var skeletonGraphic = target.GetComponent<SkeletonGraphic>();
                if (skeletonGraphic != null && skeletonGraphic.Skeleton != null)
                {
                    skeletonGraphic.Skeleton.SetSkin(name);
                    skeletonGraphic.Skeleton.SetSlotsToSetupPose();
                    skeletonGraphic.AnimationState.Apply(skeletonGraphic.Skeleton);
                    skeletonGraphic.LateUpdate(); // 强制刷新 UI 图像
                }
            }
            return output;
        });
        output = ControlOutput("Out");
        targetObject = ValueInput<GameObject>("Target");
        skinName = ValueInput<string>("Skin");
    }
}
