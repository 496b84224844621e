/*
 * Visual Scripting node that, each time its input is triggered, samples a looping track of a
 * SkeletonAnimation and fires OnLoopStart once when the track time wraps into a new loop.
 * Per-instance Data keeps the last sampled time and a latch between triggers. A loop is only
 * noticed by comparing consecutive samples, so the input must be pulsed regularly, for example
 * every frame.
 */
using Unity.VisualScripting;
using UnityEngine;
using Spine.Unity;
using Spine;

[UnitTitle("Spine Loop Start Detector")]
[UnitCategory("Spine/Trigger")]
public class SpineLoopStartDetector : Unit, IGraphElementWithData
{
    [DoNotSerialize] public ControlInput inputTrigger;
    [DoNotSerialize] public ControlOutput loopStart;

    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;

    public IGraphElementData CreateData()
    {
        return new Data();
    }

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput("TrackIndex", 0);

        inputTrigger = ControlInput("In", (flow) =>
        {
            // State lives per graph instance, so each object running the graph keeps its own
            // lastTime and latch.
            var data = flow.stack.GetElementData<Data>(this);
            var skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);

            // On these early exits nothing fires and lastTime is left unchanged.
            if (skeleton == null || skeleton.AnimationState == null)
                return null;

            TrackEntry entry = skeleton.AnimationState.GetCurrent(track);
            if (entry == null || entry.Animation == null || !entry.Loop)
                return null;

            float currentTime = entry.TrackTime;
            float duration = entry.Animation.Duration;

            // Example: with duration 2, a previous time of 1.9 and a current time of 2.1, the
            // floors are 1 and 0, so a loop is detected. A time lower than the last one, as after
            // a reset, also counts.
            bool hasLooped =
                currentTime < data.lastTime || // 시간이 리셋됨
                Mathf.FloorToInt(currentTime / duration) > Mathf.FloorToInt(data.lastTime / duration); // 루프 감지

            data.lastTime = currentTime;

            // The latch fires the output only on the first sample that detects a loop, and the
            // next sample without a loop clears it.
            if (hasLooped && !data.looped)
            {
                data.looped = true;
                return loopStart;
            }
            else if (!hasLooped)
            {
                data.looped = false;
            }

            return null;
        });

        loopStart = ControlOutput("OnLoopStart");
        // Declares that In can lead to OnLoopStart for the graph's flow analysis.
        Succession(inputTrigger, loopStart);
    }

    private class Data : IGraphElementData
    {
        /// <summary>
        /// Starts at 0, and looped starts false, for each new graph instance.
        /// </summary>
        public float lastTime;
        public bool looped;
    }
}
