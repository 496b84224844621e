using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRecomposer_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRecomposer_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRecomposer_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSequencerCamera_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineShotQualityEvaluator_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineCart_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineCart_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineCart_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineRoll_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineRoll_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineSplineRoll_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineThirdPersonAim_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollow_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollow_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollow_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineOrbitalFollow_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePanTilt_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachinePositionComposer_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRotateWithFollowTarget_op_Inequality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 != param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRotationComposer_op_Implicit()
        {
            var param0 = null as UnityEngine.Object;
            var res0 = (System.Boolean)param0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void Unity_Cinemachine_CinemachineRotationComposer_op_Equality()
        {
            var param0 = null as UnityEngine.Object;
            var param1 = null as UnityEngine.Object;
            var res0 = param0 == param1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }
    }
}
