/*
 * Node that starts one Spine animation on a track and arranges a switch to a second animation once
 * the first finishes. The exit port fires straight away. The switch happens later, from the
 * animation state's Complete event, not from the graph.
 */
using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Play Spine Animation Then On Complete")]
[UnitCategory("Spine/Sequence")]
public class PlayOnAnimationCompleteUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;

    [DoNotSerialize] public ControlOutput exit;

    [DoNotSerialize] public ValueInput skeletonAnimation;

    [DoNotSerialize] public ValueInput initialAnimation;

    [DoNotSerialize] public ValueInput onCompleteAnimation;

    [DoNotSerialize] public ValueInput trackIndex;

    [DoNotSerialize] public ValueInput loopInitial;

    [DoNotSerialize] public ValueInput loopOnComplete;

    protected override void Definition()
    {
        enter = ControlInput("enter", (flow) =>
        {
            var skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            var initAnim = flow.GetValue<string>(initialAnimation);
            var doneAnim = flow.GetValue<string>(onCompleteAnimation);
            var track = flow.GetValue<int>(trackIndex);
            var loopA = flow.GetValue<bool>(loopInitial);
            var loopB = flow.GetValue<bool>(loopOnComplete);

            // When no skeleton is supplied, both animations are skipped, but control still
            // continues to exit.
            if (skeleton != null)
            {
                var entry = skeleton.AnimationState.SetAnimation(track, initAnim, loopA);
                // The handler captures this call's skeleton and track. Complete is raised at the
                // end of each cycle, so with LoopInitial true the switch still happens after the
                // first cycle. The new entry that replaces this one carries no handler.
                entry.Complete += (TrackEntry trackEntry) =>
                {
                    skeleton.AnimationState.SetAnimation(track, doneAnim, loopB);
                };
            }

            return exit;
        });

        exit = ControlOutput("exit");

        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        initialAnimation = ValueInput("InitialAnimation", "attack");
        onCompleteAnimation = ValueInput("OnCompleteAnimation", "idle");
        trackIndex = ValueInput("TrackIndex", 0);
        loopInitial = ValueInput("LoopInitial", false);
        loopOnComplete = ValueInput("LoopOnComplete", true);

        Succession(enter, exit);
    }
}
