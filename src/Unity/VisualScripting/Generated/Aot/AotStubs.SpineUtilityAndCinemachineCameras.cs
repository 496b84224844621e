/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators, and the Visual
 * Scripting static invokers shaped around them, reachable in ahead-of-time builds, with three
 * methods for each Spine or Cinemachine type named in the method names. Every local is typed
 * UnityEngine.Object, not the named type, so each operator used here resolves to
 * UnityEngine.Object's own. Each body applies its operator to null locals, then builds a
 * StaticFunctionInvoker over a null MethodInfo and calls its typed Invoke overload and its
 * target-only overload. The methods share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    // Generated method stubs to ensure AOT (IL2CPP) code generation preserves required members
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and keeping
        /// the method also keeps every operator and invoker instantiation its body references.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_FollowLocationRigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            // With both locals null, UnityEngine.Object's == reports true, so result0 below
            // evaluates to true for this pair.
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then a System.Boolean result. default(MethodInfo) hands the constructor a null
            // MethodInfo.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The leading null fills the target slot, which a static member has no instance for;
            // arg0 and arg1 fill the two typed operand slots of this instantiation.
            target1.Invoke(null, arg0, arg1);
            // Calls the overload that takes only a target, so that path on the same two-operand
            // invoker type is referenced as well.
            target1.Invoke(null);
        }

        /// <summary>
        /// Pairs with the equality stub above; the only difference in the body is that != is
        /// applied instead of ==.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_FollowLocationRigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            // Both operands null, so UnityEngine.Object's != gives false here, the inverse of the
            // equality case above.
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            // Same three type arguments as the equality stub, since != also takes two
            // UnityEngine.Object operands and returns bool.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Covers the one-operand conversion, so its invoker has a single operand type before the
        /// bool result, unlike the equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_FollowSkeletonUtilityRootRotation_op_Implicit()
        {
            // A null UnityEngine.Object converts to false through the implicit bool operator, so
            // result0 below is false.
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            // Two type arguments here: one UnityEngine.Object operand and the System.Boolean the
            // conversion yields, again over a null MethodInfo.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            // Target-only overload on the one-operand invoker, alongside the call above that
            // passes the target and arg0.
            target1.Invoke(null);
        }

        /// <summary>
        /// Same shape as the earlier equality stub; only the type named in the method name differs,
        /// and the operands remain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_FollowSkeletonUtilityRootRotation_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            // Shares its exact generic instantiation with the other equality and inequality stubs
            // in this class.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the type named above; with two null operands the direct !=
        /// result is false.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_FollowSkeletonUtilityRootRotation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            // Built over a null MethodInfo, then both Invoke overloads are called, as in every
            // stub in this class.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the SkeletonUtility entry. The cast binds to
        /// UnityEngine.Object's implicit operator because arg0 is declared with that type.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtility_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            // One-operand invoker; the instantiation matches the other conversion stubs, differing
            // only in which method holds the reference.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkeletonUtility; the two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtility_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkeletonUtility; the two null operands give false under !=.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtility_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SkeletonUtilityBone; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityBone_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkeletonUtilityBone, using the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityBone_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkeletonUtilityBone, mirroring the equality stub with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityBone_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SkeletonUtilityConstraint; the cast below goes through
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkeletonUtilityConstraint; null == null under UnityEngine.Object's
        /// operator yields true.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkeletonUtilityConstraint; same two-operand invoker with a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BlendModeMaterialsAsset, typed on UnityEngine.Object like the
        /// component stubs above.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            // The first type argument is the operand and the second is the bool result, matching
            // the cast two lines up.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BlendModeMaterialsAsset; the operands are null, so the direct
        /// comparison is true.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BlendModeMaterialsAsset, the last of the Spine-named group; the
        /// Cinemachine-named group that follows repeats the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineBrain; the operand is UnityEngine.Object, so this
        /// references the same operator as the Spine stubs.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            // Same one-operand invoker instantiation as the other conversion stubs, constructed
            // from a null MethodInfo.
            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineBrain; two null UnityEngine.Object operands compare equal.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineBrain; != on the same null pair gives false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineCamera; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Passes null as the target and arg0 as the single operand, matching the invoker's
            // one-operand signature.
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineCamera, two-operand invoker with a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineCamera, mirroring the equality stub above.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineCameraOffset, referencing UnityEngine.Object's implicit
        /// bool operator.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineCameraOffset; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineCameraOffset; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineClearShot; arg0 is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineClearShot, same generic shape as every other equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineClearShot.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Operands go after the leading null target, in the same order as the type arguments:
            // arg0, then arg1.
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner2D, one operand and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineConfiner2D.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineConfiner2D; != with two null operands gives false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner3D, identical in body to the Confiner2D one.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineConfiner3D.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineConfiner3D.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineConfiner3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineDecollider; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDecollider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineDecollider.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDecollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineDecollider.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDecollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineDeoccluder, typed on UnityEngine.Object like the rest.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDeoccluder_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineDeoccluder; null == null gives true.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDeoccluder_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineDeoccluder.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineDeoccluder_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineExternalCamera, two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineFollowZoom; the cast below yields false for the null
        /// operand.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineFreeLookModifier.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineFreeLookModifier.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineFreeLookModifier.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFreeLookModifier_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineGroupFraming, one UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineGroupFraming_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineGroupFraming.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineGroupFraming_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineGroupFraming.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineGroupFraming_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineMixingCamera; null converts to false as in every
        /// conversion stub here.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Call the target method directly
            var result0 = (System.Boolean) arg0;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0);
            target1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 == arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            target1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineMixingCamera, the last method of the class; like the
        /// others, it shares no state with the stubs before it.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Call the target method directly
            var result0 = arg0 != arg1;

            var target1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            target1.Invoke(null, arg0, arg1);
            // Target-only overload on the two-operand invoker, as at the end of every equality and
            // inequality stub.
            target1.Invoke(null);
        }
    }
}
