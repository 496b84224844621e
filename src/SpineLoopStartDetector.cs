using Unity.VisualScripting;
using UnityEngine;
using Spine.Unity;
using Spine;

[UnitTitle("Spine Loop Start Detector")]
[UnitCategory("Spine/Trigger")]
public class SpineLoopStartDetector : Unit
{
    [DoNotSerialize] public ControlInput inputTrigger;
    [DoNotSerialize] public ControlOutput loopStart;

    [DoNotSerialize] public ValueInput skeletonAnimation;
    [DoNotSerialize] public ValueInput trackIndex;

    /// <summary>
    /// State lives on the unit instance, so every flow through this node shares one lastTime.
    /// </summary>
    private float lastTime = 0f;
    private bool looped = false;

    protected override void Definition()
    {
        skeletonAnimation = ValueInput<SkeletonAnimation>("SkeletonAnimation");
        trackIndex = ValueInput("TrackIndex", 0);

        inputTrigger = ControlInput("In", (flow) =>
        {
            var skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimation);
            int track = flow.GetValue<int>(trackIndex);

            if (skeleton == null || skeleton.AnimationState == null)
                return null;

            TrackEntry entry = skeleton.AnimationState.GetCurrent(track);
            // Non-looping entries never fire, and lastTime is left untouched for them.
            if (entry == null || entry.Animation == null || !entry.Loop)
                return null;

            float currentTime = entry.TrackTime;
            float duration = entry.Animation.Duration;

            // Example: duration 2, lastTime 1.9, currentTime 2.1 gives floors 0 and 1, so a loop
            // is detected; a restarted entry shows as time going backwards.
            bool hasLooped =
                currentTime < lastTime || // 시간이 리셋됨
                Mathf.FloorToInt(currentTime / duration) > Mathf.FloorToInt(lastTime / duration); // 루프 감지

            lastTime = currentTime;

            // Blocks a second fire until a pulse without a wrap clears the latch.
            if (hasLooped && !looped)
            {
                looped = true;
                return loopStart;
            }
            else if (!hasLooped)
            {
                looped = false;
            }

            return null;
        });

        loopStart = ControlOutput("OnLoopStart");
        Succession(inputTrigger, loopStart);
    }
}
