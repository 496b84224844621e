/*
 * Node that tints a whole Spine skeleton by setting its skeleton color; white leaves the
 * attachments untinted. Both value ports are read when enter fires. A missing component or
 * skeleton skips the tint, but control still continues to exit.
 */
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Set Spine Skeleton Color")]
[UnitCategory("Spine/Appearance")]
public class SetSpineSkeletonColorUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;

    [DoNotSerialize] public ControlOutput exit;

    [DoNotSerialize] public ValueInput skeletonAnimationInput;

    [DoNotSerialize] public ValueInput colorInput;

    protected override void Definition()
    {
        enter = ControlInput("enter", Enter);
        exit = ControlOutput("exit");

        skeletonAnimationInput = ValueInput<SkeletonAnimation>("skeletonAnimation");
        colorInput = ValueInput<Color>("color", Color.white);

        Succession(enter, exit);
        Requirement(skeletonAnimationInput, enter);
        Requirement(colorInput, enter);
    }

    private ControlOutput Enter(Flow flow)
    {
        SkeletonAnimation skeletonAnimation = flow.GetValue<SkeletonAnimation>(skeletonAnimationInput);
        Color color = flow.GetValue<Color>(colorInput);

        if (skeletonAnimation != null && skeletonAnimation.Skeleton != null)
        {
            // This color multiplies the slot colors, so a color with half alpha fades the entire
            // skeleton.
            skeletonAnimation.Skeleton.SetColor(color);
        }

        return exit;
    }
}
