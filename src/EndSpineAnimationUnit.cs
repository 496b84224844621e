/*
 * Jumps the entry on one Spine animation track to its end when the flow enters, then continues to
 * exit.
 */
using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("End Spine Animation")]
[UnitCategory("Spine")]
public class EndSpineAnimationUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;
    [DoNotSerialize] public ControlOutput exit;

    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;

    protected override void Definition()
    {
        enter = ControlInput("enter", (flow) =>
        {
            var anim = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);
            // A missing SkeletonAnimation or an empty track is skipped quietly, and the flow still
            // leaves through exit.
            if (anim != null)
            {
                var state = anim.AnimationState.GetCurrent(track);
                // The entry's track time is moved to its end time; the entry itself is not removed
                // from the track.
                if (state != null)
                    state.TrackTime = state.AnimationEnd;
            }
            return exit;
        });
        exit = ControlOutput("exit");

        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput<int>("TrackIndex", 0);

        Succession(enter, exit);
    }
}
