/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the implicit conversions
 * declared by two Spine reference-asset types compiled into ahead-of-time builds, together with
 * the StaticFunctionInvoker instantiations a visual scripting graph uses to call them. None of
 * these methods is ever invoked. Each body applies one operator to null or default operands, then
 * constructs and calls an invoker closed over that operator's declared parameter and return types.
 * The stubs share no state and need no call order, so any stub can be read, added or removed on
 * its own. Method names pair a game or Spine type with an operator, and this partial class merges
 * with the other AotStubs files.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops managed code stripping from removing this method, along with the
        /// operator and generic references inside it. If a stub is deleted, a graph that calls the
        /// operator can still work in the editor yet have no compiled code for it in an IL2CPP
        /// build.
        /// </summary>
        [Preserve]
        public static void LanguageManager_op_Implicit()
        {
            // The default of a reference type is null, so no engine object is created, and the
            // conversion would only ever see a null operand if this body ran.
            UnityEngine.Object a = default;
            // UnityEngine.Object's bool conversion yields false for null and for destroyed
            // objects. The result is discarded here, because only the reference to the operator
            // matters. The stub carries the LanguageManager name, but the local is typed as
            // UnityEngine.Object because that is where the operator is declared.
            var result = (bool)a;
            // Constructing the invoker with these exact type arguments makes the ahead-of-time
            // compiler emit code for StaticFunctionInvoker<UnityEngine.Object, bool>. Without it,
            // that instantiation would have to be created at runtime, which an ahead-of-time build
            // cannot do. The null constructor argument and the default locals only need to
            // compile, and no result in this method is used.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing both the target and the typed argument keeps the strongly typed Invoke
            // overload for this instantiation.
            invoker.Invoke(null, a);
            // Invoke(null) cannot bind to the two-argument overload used just above. It therefore
            // references a different Invoke overload, so that overload is also compiled for these
            // type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same layout as the truth-test stub but takes two operands, so
        /// its invoker carries three type arguments: the two operand types and the bool result.
        /// </summary>
        [Preserve]
        public static void LanguageManager_op_Equality()
        {
            // Both locals are typed as UnityEngine.Object rather than as LanguageManager, so the
            // compiler binds == to the operator declared on UnityEngine.Object, the same method
            // the invoker's type arguments describe.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // UnityEngine.Object overloads == so that a destroyed object compares equal to null.
            // Using the operator here keeps that overload instead of plain reference equality.
            var result = a == b;
            // The binary operators share one two-argument instantiation. Each stub still keeps its
            // own operator method referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call keeps the typed two-argument Invoke overload for this instantiation. The
            // call below it keeps the other overload.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from the != token, this body matches the equality stub line for line, which keeps
        /// the pair easy to compare when the invoker shape changes.
        /// </summary>
        [Preserve]
        public static void LanguageManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // != is its own static method on UnityEngine.Object, separate from ==, so it needs its
            // own reference even though the invoker type is identical.
            var result = a != b;
            // This names the same closed generic type as the equality stub above, so deleting
            // either stub still leaves that instantiation referenced by the other.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each game type from here on repeats the same three bodies as the LanguageManager stubs,
        /// because every operator they reach is declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LightFlicker_op_Implicit()
        {
            // The body matches LanguageManager_op_Implicit exactly. Only the method name ties it
            // to LightFlicker, and it roots the same UnityEngine.Object operator and the same
            // invoker type.
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Because a is typed as UnityEngine.Object, it matches the invoker's first type
            // argument exactly, so the typed overload binds without any conversion of the
            // argument.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The LightFlicker equality and inequality stubs repeat the LanguageManager pair, with
        /// operands typed as UnityEngine.Object rather than as LightFlicker.
        /// </summary>
        [Preserve]
        public static void LightFlicker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is kept as its own method so the != reference filed under LightFlicker stays in
        /// place even if the == stub above is removed.
        /// </summary>
        [Preserve]
        public static void LightFlicker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No line of this body names LocalizedText, so renaming that type would not break
        /// compilation here. Only the method name would fall out of step with it.
        /// </summary>
        [Preserve]
        public static void LocalizedText_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LocalizedText_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LocalizedText_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpineEventDispatcher is a MonoBehaviour, so it inherits these operators from
        /// UnityEngine.Object. That is why its stubs use the base type and not the dispatcher
        /// class.
        /// </summary>
        [Preserve]
        public static void SpineEventDispatcher_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpineEventDispatcher_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpineEventDispatcher_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpineLightEventReceiver gets the same three bodies, and its type name appears only in
        /// the method names.
        /// </summary>
        [Preserve]
        public static void SpineLightEventReceiver_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpineLightEventReceiver_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpineLightEventReceiver_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No invoker type argument in the SpriteShapeWind stubs mentions SpriteShapeWind. They
        /// reuse the two shared UnityEngine.Object shapes.
        /// </summary>
        [Preserve]
        public static void SpriteShapeWind_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpriteShapeWind_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SpriteShapeWind_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The type name is copied unchanged into the method name, and the body is the shared
        /// truth-test template.
        /// </summary>
        [Preserve]
        public static void CinemachineLensSizeTweenRunner_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineLensSizeTweenRunner_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineLensSizeTweenRunner_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker constructed here is the same closed type that LanguageManager_op_Implicit
        /// constructs, so this stub adds another reference to it rather than a new instantiation.
        /// </summary>
        [Preserve]
        public static void UnityMainThreadDispatcher_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityMainThreadDispatcher_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityMainThreadDispatcher_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HitStopShaker is the last game type in the file. The Spine asset stubs that follow use
        /// the same template, except where a type declares its own conversion.
        /// </summary>
        [Preserve]
        public static void HitStopShaker_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void HitStopShaker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void HitStopShaker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This Spine type has two implicit stubs. This one keeps the type's own conversion, and
        /// the _0 stub below keeps the inherited bool conversion.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Implicit()
        {
            // The local is typed as the asset class itself because the conversion is declared on
            // that class. The null default means the conversion never actually runs.
            Spine.Unity.AnimationReferenceAsset a = default;
            // AnimationReferenceAsset declares its own implicit conversion to Spine.Animation,
            // separate from the bool conversion it inherits from UnityEngine.Object. That is why
            // this stub uses the asset type and Spine.Animation instead of UnityEngine.Object and
            // bool.
            var result = (Spine.Animation)a;
            // Unlike the other stubs, the type arguments here are the asset class and
            // Spine.Animation, the declared parameter and return types of that conversion. No
            // other stub in this file shares this instantiation.
            var invoker = new StaticFunctionInvoker<Spine.Unity.AnimationReferenceAsset, Spine.Animation>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix keeps this name apart from the stub above. The type carries two implicit
        /// operators: its own Spine conversion and the bool one inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Implicit_0()
        {
            // The local goes back to UnityEngine.Object because the bool conversion is declared
            // there and not on the asset class.
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality and inequality stubs for AnimationReferenceAsset take no _0 suffix, because
        /// only the op_Implicit name is used twice for this type.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AtlasAssetBase is referenced only through the inherited UnityEngine.Object operators, so
        /// its implicit stub is the bool conversion and has no _0 variant.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_AtlasAssetBase_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AtlasAssetBase's equality stub is the shared two-operand template, with both operands
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_AtlasAssetBase_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_AtlasAssetBase_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Implicit()
        {
            // The local has to be the asset class so that the cast to Spine.EventData finds the
            // conversion that class declares. The null default keeps it from running.
            Spine.Unity.EventDataReferenceAsset a = default;
            // EventDataReferenceAsset declares its own conversion to Spine.EventData, the same way
            // AnimationReferenceAsset does, so the stub names the Spine types directly.
            var result = (Spine.EventData)a;
            // Closed over EventDataReferenceAsset and Spine.EventData, this is the second
            // instantiation in this file that neither takes UnityEngine.Object nor returns bool.
            var invoker = new StaticFunctionInvoker<Spine.Unity.EventDataReferenceAsset, Spine.EventData>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the second implicit operator on this type, the inherited bool conversion. It
        /// takes the _0 suffix by the same rule as the AnimationReferenceAsset stub.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Implicit_0()
        {
            // This body is the same as the AnimationReferenceAsset _0 stub, and both root the
            // shared UnityEngine.Object-to-bool invoker.
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OnDemandTextureLoader has a single implicit stub, so the unsuffixed name covers the
        /// inherited bool conversion.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_OnDemandTextureLoader_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_OnDemandTextureLoader_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_OnDemandTextureLoader_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkeletonDataAsset uses the same single-implicit template, with no Spine-specific type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonDataAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // The argument-less Invoke reference repeats in every stub even though the closed type
            // is already rooted elsewhere, which keeps each stub complete on its own.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SkeletonDataAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SkeletonDataAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkeletonDataModifierAsset repeats the plain trio, and its body never names the asset
        /// type.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonDataModifierAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SkeletonDataModifierAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SkeletonDataModifierAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpineAtlasAsset stubs are separate methods from the AtlasAssetBase ones above, even
        /// though their bodies are identical.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SpineAtlasAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SpineAtlasAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SpineAtlasAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpineSpriteAtlasAsset follows the same template. Only the method names distinguish it
        /// from the other atlas stubs.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SpineSpriteAtlasAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SpineSpriteAtlasAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_SpineSpriteAtlasAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The EditorSkeletonPlayer stubs, too, are the unchanged UnityEngine.Object template.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EditorSkeletonPlayer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_EditorSkeletonPlayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Spine_Unity_EditorSkeletonPlayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoneFollower stubs follow the same UnityEngine.Object pattern as the game types above.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_BoneFollower_op_Implicit()
        {
            // The BoneFollower local is UnityEngine.Object, as in the game-type stubs, so the cast
            // picks the inherited bool conversion.
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This BoneFollower equality stub uses the shared two-operand invoker, the same closed
        /// type as every other equality stub here.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_BoneFollower_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            // As in every equality stub in this file, the closing call references the other Invoke
            // overload of the three-argument instantiation.
            invoker.Invoke(null);
        }
    }
}
