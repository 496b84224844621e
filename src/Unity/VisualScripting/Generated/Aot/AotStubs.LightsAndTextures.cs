/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker closed types that wrap them, referenced in compiled code. Each public
 * static method carries Unity's [Preserve] attribute, which tells the code stripper to keep it.
 * Each body applies one operator to null Object locals and discards the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator and calls Invoke with two
 * different argument counts. The methods share no state and need no call order, and each one works
 * through Object-typed locals, so the operator reached is Object's whatever type the method name
 * mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine;
    using LightProbeProxyVolume = UnityEngine.LightProbeProxyVolume;
    using Material = UnityEngine.Material;
    using MeshFilter = UnityEngine.MeshFilter;
    using MeshRenderer = UnityEngine.MeshRenderer;
    using Skybox = UnityEngine.Skybox;
    using SkinnedMeshRenderer = UnityEngine.SkinnedMeshRenderer;
    using TrailRenderer = UnityEngine.TrailRenderer;
    using Object = UnityEngine.Object;
    using OcclusionArea = UnityEngine.OcclusionArea;
    using OcclusionPortal = UnityEngine.OcclusionPortal;
    using LineRenderer = UnityEngine.LineRenderer;
    using LightProbeGroup = UnityEngine.LightProbeGroup;
    using LODGroup = UnityEngine.LODGroup;
    using Texture = UnityEngine.Texture;
    using Texture2D = UnityEngine.Texture2D;
    using Cubemap = UnityEngine.Cubemap;
    using Texture3D = UnityEngine.Texture3D;
    using RenderSettings = UnityEngine.RenderSettings;
    using Flare = UnityEngine.Flare;
    using LensFlare = UnityEngine.LensFlare;
    using Light = UnityEngine.Light;

    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are declared as Object, so the != below binds to Object's overloaded
        /// operator rather than a plain reference comparison. With both null, that operator yields
        /// false. TrailRenderer appears only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            // The value is never read, but computing it still makes the compiler emit a call to
            // the operator.
            var result = (a != b);

            // The type arguments mirror the operator's shape: two Object parameters and a bool
            // result. Constructing it with a null argument references this closed type and its
            // constructor.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This call and the one after it give Invoke two different argument counts, so both
            // call shapes are referenced for this closed type.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Object's implicit bool conversion reports false for a null reference, so with a left
        /// null this cast evaluates to false. The explicit (bool) cast invokes that same
        /// user-defined conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            // Only two type arguments, Object in and bool out, because the conversion takes a
            // single operand.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Invoke gets a null first argument plus the one operand, one argument fewer than in
            // the two-operand stubs.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals are null, and Object's == counts two null references as equal, so the
        /// discarded result here is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to every other inequality stub in this class, since all of them
        /// compare Object references; only the method name ties it to LineRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Named for RenderSettings, but the conversion applied is Object's, reached through an
        /// Object local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's == returns true for the two nulls here; the invoker type below is the same one
        /// the inequality stubs build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For two nulls, Object's != returns the negation of ==, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null reference converts to false. No Material instance is created or inspected
        /// anywhere in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are typed as Object, which is what routes == to Object's operator; typing
        /// them as object would turn it into a plain reference check.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker built below has the same closed type as the one in every other equality or
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The single-operand invoker type StaticFunctionInvoker&lt;Object, bool&gt; is shared by
        /// every conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls evaluates to true and is thrown away; only the call itself
        /// matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The result is false for the two nulls, and it is dropped like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// (bool)a with a null yields false, the same answer a != null gives under Object's
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands stay null, so the outcome is fixed at true regardless of which UnityEngine
        /// type the name refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two Invoke calls that follow differ only in argument count, and neither return value
        /// is kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stub is built on an Object local like the rest; Flare itself is never referenced in
        /// the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both sides are null, so Object's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality for two nulls is false and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null converts to false. The invoker carries Object as its argument type, not
        /// LensFlare.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Apart from the method name, the body is the same as every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This follows the shared inequality pattern: it applies != to null Object locals, then
        /// builds a three-type-argument invoker and calls Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion on a null Object gives false, and the result is left unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // As in each conversion stub, Invoke receives null and then the single operand.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Comparing two nulls through Object's == yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != applied to two nulls yields false; the invoker type matches the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's implicit bool operator on a null returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are null Object references, so equality holds and the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is false for the two nulls and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: null in, false out, then the two-type-argument invoker is built and
        /// called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality over Object locals; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality over Object locals; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null reference converts to false here, as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality of two nulls is true, computed through Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inequality of two nulls is false; the body matches the other inequality stubs line
        /// for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub applies the cast to an Object local, not a SkinnedMeshRenderer one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's == on two null references returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Object's != on two null references returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Null converts to false under Object's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality on the null pair gives true, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on the null pair gives false; the blank line before the closing brace does
        /// not change the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);

        }

        /// <summary>
        /// This conversion stub is identical to the others apart from its name; the cast result is
        /// false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Both locals null, so the equality result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals null, so the inequality result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A null Object converts to false through the cast below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls resolves through Object's operator to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality on two nulls resolves through Object's operator to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture derives from Object, but the cast is applied to an Object-typed null, so the
        /// conversion used is Object's; it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The two null Object locals compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The two null Object locals are not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion of a null Object local gives false; the invoker follows with the
        /// single-operand type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: null == null is true under Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: null != null is false under Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The bool conversion on null gives false, and both Invoke shapes are then referenced for
        /// the single-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality of the two nulls yields true; the body is the same as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality of the two nulls yields false; the body is the same as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last conversion stub in the class; null converts to false, as in every one
        /// before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            Object a = null;
            var result = (bool)a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last equality stub; with both operands null, the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            Object a = null;
            Object b = null;
			var result = (a == b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last inequality stub, closing the class; with both operands null, the
        /// discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            Object a = null;
            Object b = null;
            var result = (a != b);

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
