/*
 * Node that sets an animation on a Spine track and overrides the entry's mix duration, which is
 * the crossfade time from whatever the track was playing. It does nothing when the skeleton is
 * missing or the name is empty, but always continues to exit.
 */
using Spine.Unity;
using Unity.VisualScripting;

[UnitTitle("Set Spine Animation")]
[UnitCategory("Spine")]
public class SetSpineAnimationUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;

    [DoNotSerialize] public ControlOutput exit;

    [DoNotSerialize] public ValueInput skeletonAnimation;

    [DoNotSerialize] public ValueInput animationName;

    [DoNotSerialize] public ValueInput trackIndex;

    [DoNotSerialize] public ValueInput loop;

    [DoNotSerialize] public ValueInput mixDuration;

    protected override void Definition()
    {
        enter = ControlInput("enter", (flow) =>
        {
            var anim = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            var animName = flow.GetValue<string>(animationName);
            var track = flow.GetValue<int>(trackIndex);
            var isLoop = flow.GetValue<bool>(loop);
            var mix = flow.GetValue<float>(mixDuration);

            if (anim != null && !string.IsNullOrEmpty(animName))
            {
                var entry = anim.AnimationState.SetAnimation(track, animName, isLoop);
                if (entry != null)
                {
                    // Because this runs after SetAnimation, the value replaces the mix the
                    // animation state chose for the new entry; the default 0.2 gives a 0.2-second
                    // blend.
                    entry.MixDuration = mix;
                }
            }

            return exit;
        });

        exit = ControlOutput("exit");

        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        // The defaults give a looping "idle" on track 0.
        animationName = ValueInput("AnimationName", "idle");
        trackIndex = ValueInput("TrackIndex", 0);
        loop = ValueInput("Loop", true);
        mixDuration = ValueInput("MixDuration", 0.2f);

        Succession(enter, exit);
    }
}
