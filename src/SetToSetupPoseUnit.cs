/*
 * Visual Scripting node that, when triggered, returns the connected SkeletonAnimation's skeleton
 * to its setup pose and then always passes control to the output.
 */
using UnityEngine;
using Unity.VisualScripting;
using Spine.Unity;

[UnitTitle("Spine Set To Setup Pose")]
[UnitCategory("Spine/Animation")]
public class SetToSetupPoseUnit : Unit
{
    [DoNotSerialize] public ControlInput inputTrigger;    // 실행 트리거
    [DoNotSerialize] public ControlOutput outputTrigger;   // 다음 흐름
    [DoNotSerialize] public ValueInput skeletonAnimationInput; // SkeletonAnimation 입력

    protected override void Definition()
    {
        // 입력 트리거와 출력 트리거 정의
        inputTrigger = ControlInput("input", (flow) =>
        {
            var skeleton = flow.GetValue<SkeletonAnimation>(skeletonAnimationInput);

            // With no SkeletonAnimation connected, the reset is skipped, but control still
            // continues to the output.
            if (skeleton != null)
            {
                // SetupPose로 되돌리기
                skeleton.Skeleton.SetToSetupPose();
            }

            return outputTrigger;
        });

        // The lambda reads outputTrigger only when it runs, so assigning it after ControlInput
        // works.
        outputTrigger = ControlOutput("output");

        // 입력 데이터 설정
        skeletonAnimationInput = ValueInput<SkeletonAnimation>("SkeletonAnimation");
    }
}
