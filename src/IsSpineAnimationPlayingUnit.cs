/*
 * Reports whether a named animation is the current entry on one track of a SkeletonAnimation,
 * worked out each time the output is read.
 */
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Is Spine Animation Playing")]
[UnitCategory("Spine/Checks")]
public class IsSpineAnimationPlayingUnit : Unit
{
    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput animationName;
    [DoNotSerialize] public ValueInput trackIndex;

    [DoNotSerialize] public ValueOutput isPlaying;

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        animationName = ValueInput<string>("AnimationName");
        trackIndex = ValueInput<int>("TrackIndex", 0);

        isPlaying = ValueOutput<bool>("IsPlaying", (flow) =>
        {
            var anim = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            var name = flow.GetValue<string>(animationName);
            int track = flow.GetValue<int>(trackIndex);

            // A missing component reads as not playing instead of failing.
            if (anim == null)
                return false;

            var entry = anim.AnimationState.GetCurrent(track);
            // Only the entry's animation name is checked, not its time; the comparison is exact
            // and case-sensitive.
            return entry != null && entry.Animation.Name == name;
        });

        // These requirements make the graph fetch all three inputs before the output is computed.
        Requirement(skeletonAnimation, isPlaying);
        Requirement(animationName, isPlaying);
        Requirement(trackIndex, isPlaying);
    }
}
