/*
 * Two Visual Scripting units read and write the playback speed scale of a Spine SkeletonAnimation.
 * The setter is a flow unit: when enter fires, it reads the target and the new scale, publishes
 * the old scale on previousTimeScale, writes the new one and continues to exit. The getter is a
 * pure value unit whose output is computed each time a connected node pulls it. Both handle a null
 * target by logging a warning and reporting 0 instead of throwing.
 */
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

namespace BelriDex.VisualScripting.SpineUnits
{
    [UnitCategory("Spine/SkeletonAnimation")]
    [UnitTitle("Set TimeScale (SkeletonAnimation)")]
    [UnitSubtitle("Set SkeletonAnimation.timeScale")]
    public class SetSkeletonAnimationTimeScale : Unit
    {
        [DoNotSerialize]
        public ControlInput enter;

        [DoNotSerialize]
        public ControlOutput exit;

        [DoNotSerialize]
        public ValueInput target;

        [DoNotSerialize]
        public ValueInput timeScale;

        [DoNotSerialize]
        public ValueOutput previousTimeScale;

        protected override void Definition()
        {
            enter = ControlInput("enter", OnEnter);
            exit = ControlOutput("exit");

            target = ValueInput<SkeletonAnimation>("target");
            // The default of 1f applies when nothing is connected, so an unwired input sets normal
            // speed.
            timeScale = ValueInput<float>("timeScale", 1f);

            // Set when the control input fires, so the output holds the scale from before the new
            // value is written.
            previousTimeScale = ValueOutput<float>("previousTimeScale");

            // These declarations tell the graph which inputs enter reads, that it continues to
            // exit and that it assigns previousTimeScale; they should stay in step with what
            // OnEnter does.
            Requirement(target, enter);
            Requirement(timeScale, enter);
            Succession(enter, exit);
            Assignment(enter, previousTimeScale);
        }

        private ControlOutput OnEnter(Flow flow)
        {
            var skeletonAnimation = flow.GetValue<SkeletonAnimation>(target);
            // Both inputs are read before anything is written, so previousTimeScale captures the
            // scale from before this call.
            var nextTimeScale = flow.GetValue<float>(timeScale);
            // With a null target the previous value is reported as 0f, the same value a paused
            // skeleton would give.
            flow.SetValue(previousTimeScale, skeletonAnimation != null ? skeletonAnimation.timeScale : 0f);

            if (skeletonAnimation != null)
            {
                skeletonAnimation.timeScale = nextTimeScale;
            }
            else
            {
                // Nothing is written in this case, but the flow still continues to exit.
                Debug.LogWarning("[VS] Set TimeScale: target SkeletonAnimation is null.");
            }

            return exit;
        }
    }

    [UnitCategory("Spine/SkeletonAnimation")]
    [UnitTitle("Get TimeScale (SkeletonAnimation)")]
    [UnitSubtitle("Get SkeletonAnimation.timeScale")]
    public class GetSkeletonAnimationTimeScale : Unit
    {
        [DoNotSerialize]
        public ValueInput target;

        [DoNotSerialize]
        public ValueOutput timeScale;

        protected override void Definition()
        {
            target = ValueInput<SkeletonAnimation>("target");

            timeScale = ValueOutput<float>("timeScale", flow =>
            {
                var skeletonAnimation = flow.GetValue<SkeletonAnimation>(target);

                if (skeletonAnimation == null)
                {
                    // This runs on every pull of the output, so a null target logs a warning each
                    // time it is read.
                    Debug.LogWarning("[VS] Get TimeScale: target SkeletonAnimation is null.");
                    return 0f;
                }

                return skeletonAnimation.timeScale;
            });
        }
    }
}
