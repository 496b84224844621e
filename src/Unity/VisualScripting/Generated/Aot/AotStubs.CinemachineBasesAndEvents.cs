/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, along with the
 * matching StaticFunctionInvoker generic instantiations, in ahead-of-time compiled builds for the
 * Cinemachine types that inherit those operators. Each method is marked Preserve so the Unity
 * linker keeps it. Each then uses one operator directly and builds an invoker whose type arguments
 * match that operator's signature. Every method builds its own null locals, so none shares state
 * with another and they can be called in any order. The method names carry a Cinemachine type, but
 * every operand is typed UnityEngine.Object, because that is where the operators are declared.
 */
using UnityEngine;
using Unity.VisualScripting;
using System;
using Unity.VisualScripting.FullSerializer;
using Object = UnityEngine.Object;
using Unity.Cinemachine;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// The rotation composer's != resolves to UnityEngine.Object's overloaded operator, so the stub
    /// is written against that base type. Preserve keeps the method from being stripped, and with
    /// it every operator and generic type it references.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineRotationComposer_op_Inequality()
    {
        // Both operands start as null. Their values matter only so the expression compiles; traced
        // through Unity's operator, null != null evaluates to false.
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        // Discarding the result keeps a real call to the overloaded != in the method body, and
        // that call is what makes its code get generated.
        _ = (a0 != a1);
        // The type arguments are the two operand types followed by the bool result, matching the
        // inequality operator's signature, so this exact generic instantiation exists ahead of
        // time. The constructor is given null rather than a method reference.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Calling the overload that takes the typed operands pulls that code path of the
        // instantiation into the build.
        aotInvoker.Invoke(null, a0, a1);
        // Calling with only the target argument references the other Invoke overload as well, so
        // both entry points of this instantiation are compiled.
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// For the spline dolly, a (bool) cast on a UnityEngine.Object is Unity's implicit existence
    /// check. The stub uses it through the base type because that is where the operator is
    /// declared.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDolly_op_Implicit()
    {
        // With a0 null, the conversion yields false. A destroyed object would give false too.
        UnityEngine.Object a0 = null;
        // The explicit cast syntax still binds to the implicit operator. A bare cast is not a
        // valid C# statement, so assigning it to a1 is what lets the call stand.
        bool a1 = (bool)(a0);
        // This invoker takes two type arguments, the single operand and the bool result, which is
        // the shape of a one-parameter conversion operator.
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passes the one typed operand, matching this two-type-argument invoker.
        aotInvoker.Invoke(null, a0);
        // Uses the same target-only overload as the other stubs, here instantiated for the
        // one-operand invoker.
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the spline dolly. Because both locals are declared as UnityEngine.Object,
    /// == binds to Unity's overload rather than plain reference equality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDolly_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        // Traced with both locals null, Unity's == returns true. The discard only keeps the call
        // in the body.
        _ = (a0 == a1);
        // Same three-type-argument invoker shape as the inequality stubs, since == and != share
        // one signature.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the spline dolly. The body has the same shape as the rotation composer stub,
    /// but each named stub is preserved on its own.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDolly_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        // For two null operands this yields false, the negation of the equality result in the stub
        // above.
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the spline dolly look-at targets. Only the method name changes; the
    /// operand type stays UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        // For null input this evaluates to false; a live, undestroyed object would give true.
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the look-at targets, built on the same pair of null operands as the other
    /// equality stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the look-at targets. Preserve keeps both the direct != and the invoker
    /// instantiation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineDollyLookAtTargets_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        // Both Invoke calls get null as their first argument, since the operator is static and has
        // no instance target.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the third-person follow component, used through UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        // Same conversion as the other bool stubs, and false here because a0 is null.
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the third-person follow. Through Unity's overload, null == null gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the third-person follow. With two nulls it gives false, the opposite of the
    /// stub above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineThirdPersonFollow_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        // The invoker type arguments are identical across all inequality and equality stubs, so
        // these constructions repeat one instantiation. Each still sits in its own preserved
        // method.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the blender settings, also routed through UnityEngine.Object's operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        // Same existence check as the spline dolly stub; with a0 null, a1 becomes false.
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the blender settings. The operands and invoker match every other equality stub
    /// here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the blender settings. It follows the same three steps: use the operator,
    /// build the invoker, then call both Invoke overloads.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBlenderSettings_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the camera manager base. As in every stub here, the operand is typed
    /// UnityEngine.Object, not the named type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the camera manager base, with both operands null so the traced result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the camera manager base; two null operands make the traced result false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerBase_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The typed-argument overload receives both null operands, mirroring the direct operator
        // call a few lines above.
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the component base, in the same form as the other conversion stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineComponentBase_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        // The invoker's type arguments, UnityEngine.Object then bool, are the same in every
        // conversion stub here.
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the component base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineComponentBase_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the component base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineComponentBase_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the extension type. A null operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineExtension_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the extension type. Unity's == treats two nulls as equal.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineExtension_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the extension type. Unity's != treats two nulls as not unequal, giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineExtension_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the virtual camera base. The cast and the invoker both reference Unity's
    /// implicit operator on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the virtual camera base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the virtual camera base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Same typed-argument call as the other inequality stubs, with two null operands.
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the noise settings asset. As with the blender settings, the stub targets
    /// the UnityEngine.Object operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_NoiseSettings_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the noise settings.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_NoiseSettings_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the noise settings.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_NoiseSettings_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the signal source asset. A null reference converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_SignalSourceAsset_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the signal source asset.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_SignalSourceAsset_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the signal source asset.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_SignalSourceAsset_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the do-not-upgrade type, in the same pattern as the other stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the do-not-upgrade type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the do-not-upgrade type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineDoNotUpgrade_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the brain events type. Like the others, it references the inherited
    /// operator and its invoker instantiation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBrainEvents_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the brain events type; two null operands compare equal.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBrainEvents_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the brain events type; two null operands compare as not unequal.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineBrainEvents_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the camera events type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraEvents_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the camera events type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraEvents_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the camera events type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraEvents_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the camera manager events type. Here too the operand is
    /// UnityEngine.Object, so the same operator is referenced as in the other conversion stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the camera manager events type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the camera manager events type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineCameraManagerEvents_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the input axis controller. With a null operand it yields false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineInputAxisController_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the input axis controller.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineInputAxisController_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the input axis controller.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineInputAxisController_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the mixer events base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the mixer events base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the mixer events base.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineMixerEventsBase_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the spline smoother, following the same three steps as every conversion
    /// stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the spline smoother.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the spline smoother.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineSplineSmoother_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the trigger action. A null operand gives false, as in the traced spline
    /// dolly case.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineTriggerAction_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Equality for the trigger action.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineTriggerAction_op_Equality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 == a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Inequality for the trigger action.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_CinemachineTriggerAction_op_Inequality()
    {
        UnityEngine.Object a0 = null;
        UnityEngine.Object a1 = null;
        _ = (a0 != a1);
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0, a1);
        aotInvoker.Invoke(null);
    }
    /// <summary>
    /// Bool conversion for the group weight manipulator, using the same UnityEngine.Object operand
    /// and the same two-type-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_Cinemachine_GroupWeightManipulator_op_Implicit()
    {
        UnityEngine.Object a0 = null;
        bool a1 = (bool)(a0);
        StaticFunctionInvoker<UnityEngine.Object, bool> aotInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        aotInvoker.Invoke(null, a0);
        // This last call uses the target-only overload, as in every stub, so that overload is
        // compiled for the one-operand invoker.
        aotInvoker.Invoke(null);
    }
}
}
