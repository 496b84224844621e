/*
 * Keeps a set of UnityEngine.Object operator calls and matching StaticFunctionInvoker
 * instantiations reachable in ahead-of-time builds. Each method is tagged with PreserveAttribute
 * so Unity's managed code stripping keeps it. Each body names an equality, inequality or bool
 * conversion together with an invoker closed over that operator's operand and result types. The
 * methods share no state, take no input and return nothing, and no method calls another, so there
 * is no call order to keep. They come in groups per named TMPro or Timeline type: the first group
 * has only equality and inequality, the middle groups add the conversion, and the last has only
 * the conversion.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.EventSystems;
    using UnityEngine.Playables;
    using UnityEngine.Audio;
    using Unity.VisualScripting;
    using UnityEngine.Rendering;
    using Scene = UnityEngine.SceneManagement.Scene;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps equality between two UnityEngine.Object values reachable under the
        /// TMP_SpriteAnimator name. The body works only on default values, so it computes nothing
        /// useful; what matters is that the operator call and the closed invoker type appear in
        /// compiled code and survive stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // Both operands are default, which is null for this reference type, so the body needs
            // no scene or asset. They are typed as UnityEngine.Object rather than as the named
            // TMPro type because UnityEngine.Object is where the == and != operators are declared.
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // C# binds == on two UnityEngine.Object operands to the operator UnityEngine.Object
            // declares, not to plain reference equality, so this line holds a direct call to that
            // operator. Traced with two nulls, that operator gives true.
            System.Boolean result = arg0 == arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the System.Boolean result in last position. This names the exact
            // closed generic invoker type. The constructor receives a default MethodInfo, so the
            // instance serves only to reference that type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The target is default because a static operator has no instance to run on. Passing
            // both operands after the target references the Invoke form that takes the arguments
            // one by one for these type arguments.
            tmp0.Invoke(default(object), arg0, arg1);
            // A second Invoke call passes only the target. This reaches the same closed invoker
            // through a different argument shape, so that entry point is referenced too. It uses
            // nothing from the previous call, so the two calls could be swapped.
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality counterpart of the TMP_SpriteAnimator equality method. It keeps
        /// UnityEngine.Object's != operator and the same two-Object, bool invoker type. With two
        /// null operands the local result is false, the opposite of the equality trace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // != on UnityEngine.Object operands also binds to the operator UnityEngine.Object
            // declares. Traced with null and null it gives false.
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// First bool conversion method, filed under TMP_SpriteAsset. It keeps UnityEngine.Object's
        /// conversion to bool and an invoker with one parameter type and the System.Boolean result,
        /// the shape of a single-operand operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast is written explicitly, but C# binds it to the user-defined implicit
            // conversion from UnityEngine.Object to bool, which gives the method its op_Implicit
            // name. A null operand converts to false, so result is false here.
            System.Boolean result = ((System.Boolean)arg0);
            // Two type arguments instead of three: one UnityEngine.Object parameter, then the
            // System.Boolean result, matching the conversion's single operand.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Only one operand follows the default target, because the invoker's closed type has
            // exactly one parameter.
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TMP_SpriteAsset. Its body is identical to the TMP_SpriteAnimator
        /// one, because both bind to the operator on UnityEngine.Object. Only the method name
        /// differs, and that name is what keeps each method distinct in the partial class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            // Same binding as every other == here: UnityEngine.Object's operator, traced to true
            // for two default operands.
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method that completes the TMP_SpriteAsset group of three. Its invoker is the
        /// same StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, System.Boolean&gt;
        /// closed type used by the equality methods, since == and != share a signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TMP_StyleSheet. It names the same closed
        /// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt; type as the
        /// TMP_SpriteAsset conversion, so the repeat adds another preserved method under a new name
        /// rather than a new generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A default operand makes this conversion false; an existing object would make it
            // true, but no real object is ever passed in this file.
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TMP_StyleSheet. A new type can be added by copying this body and
        /// changing only the method name, because the operands stay typed as UnityEngine.Object and
        /// the invoker's type arguments do not depend on the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TMP_StyleSheet. Dropping PreserveAttribute would let stripping
        /// remove the method, and with it this method's reference to the != operator and its
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TMP_SubMesh. The method is public and static with no
        /// parameters, so it can be reached without an instance and touches no fields; the default
        /// operand again converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TMP_SubMesh. Two default operands give true, and the invoker is
        /// built and invoked with those same two values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passing arg0 and arg1 in the order their type arguments are declared keeps the call
            // matched to the invoker's parameter positions.
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TMP_SubMesh, with the same body as the other != methods. It traces
        /// to false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TMP_SubMeshUI. Like every conversion method here, it builds a
        /// two-type-argument invoker and calls Invoke once with the operand and once with the
        /// target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TMP_SubMeshUI. The result local is a System.Boolean because
        /// UnityEngine.Object's == returns bool. That same type is the last invoker type argument,
        /// so the two must change together if either does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TMP_SubMeshUI. Typing the operands as the TMPro type would still
        /// bind to UnityEngine.Object's operator, but the invoker written with those types would
        /// become a different closed type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TMP_Text, the last TMPro group before the Timeline types.
        /// Like the other conversion methods, it goes from a default operand through the implicit
        /// bool conversion, which gives false, to a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TMP_Text. There is no try or catch here, so anything the invoker's
        /// constructor or Invoke throws would leave the method at that point.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TMP_Text. It closes the TMPro part of the file; every method after
        /// it is named after a Timeline type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// First Timeline group, ActivationTrack, starting with the bool conversion. The operand
        /// and invoker types are unchanged from the TMPro methods, because the conversion is still
        /// the one declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for ActivationTrack. Two default operands compare equal under
        /// UnityEngine.Object's ==, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for ActivationTrack. With the same operands and operator family as the
        /// equality method, result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for AnimationPlayableAsset. The default operand converts to
        /// false, and the invoker is closed over UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for AnimationPlayableAsset. It reuses the two-Object, bool invoker type
        /// already named by every earlier equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for AnimationPlayableAsset. The two Invoke calls follow the same
        /// pattern as elsewhere: the full argument list first, then the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for AnimationTrack. The explicit cast syntax still selects the
        /// user-defined implicit operator, since C# allows an explicit cast wherever an implicit
        /// conversion exists.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for AnimationTrack. It is kept by PreserveAttribute even though nothing
        /// in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for AnimationTrack. Two nulls compare as not unequal, so result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TimelineAsset. The traced result is false for the default
        /// operand, the same as every other conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TimelineAsset. Its body depends only on UnityEngine.Object, so it
        /// stays valid whatever members TimelineAsset has.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TimelineAsset, which completes that group of three with the same
        /// != binding and invoker type as the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for TrackAsset. The default(object) target matches a static
        /// operator, and the single operand is the only argument the invoker's closed type takes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for TrackAsset. Its trace matches the other == methods: null equals
        /// null, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for TrackAsset. Its invoker is built with a default MethodInfo, like
        /// every invoker in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for AudioPlayableAsset, the first of the audio-named groups. Its
        /// body is identical to the earlier conversion methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for AudioPlayableAsset. The operand types, operator and invoker type are
        /// the same as for every other named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for AudioPlayableAsset. For two default operands, result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for AudioTrack. It converts the default operand to false and
        /// references the one-parameter invoker through both Invoke shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for AudioTrack. The two operands are declared together in one statement,
        /// and both start as null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for AudioTrack. Its body matches the other != methods, differing only
        /// in the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for ControlPlayableAsset. Each such conversion method keeps
        /// UnityEngine.Object's bool conversion under a separate name, one per named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for ControlPlayableAsset. With two null operands, result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for ControlPlayableAsset. It references the same closed invoker type
        /// as its equality partner, so neither method depends on the other being present.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for ControlTrack. For a default operand the traced conversion
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for ControlTrack. It binds to UnityEngine.Object's == because both
        /// operands are declared with that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for ControlTrack. Its result is false for two nulls, and it is invoked
        /// with the same pair of values.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for Marker. The named type is again represented only by the
        /// method name; the body itself works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for Marker. Like the others, it takes no parameters, returns nothing and
        /// leaves no state behind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for Marker. Its operator and invoker are the same as for every other
        /// != method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for MarkerTrack. The result local is false for the default
        /// operand and is not read afterwards.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for MarkerTrack. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for MarkerTrack. It passes both operands to Invoke after the default
        /// target, then calls Invoke again with the target alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for SignalAsset, starting the signal-named groups. Its body
        /// matches every other conversion method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for SignalAsset. It references UnityEngine.Object's == and the
        /// two-Object, bool invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for SignalAsset. For two null operands, result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for SignalEmitter. The default operand converts to false through
        /// the implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Equality method for SignalEmitter. Its body is identical to the other == methods, with
        /// only the name changed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Inequality method for SignalEmitter, which completes its group of three with the shared
        /// != binding.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
            System.Boolean result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0, arg1);
            tmp0.Invoke(default(object));
        }
        /// <summary>
        /// Bool conversion method for SignalReceiver and the last method in the class. Unlike the
        /// groups before it, it has no equality or inequality partner here; its body is the same
        /// one-operand conversion pattern, giving false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = ((System.Boolean)arg0);
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> tmp0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            tmp0.Invoke(default(object), arg0);
            tmp0.Invoke(default(object));
        }
    }
}
