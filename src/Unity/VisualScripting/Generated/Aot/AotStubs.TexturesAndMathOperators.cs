/*
 * Touches a fixed set of Unity operators and, for each, builds a closed StaticFunctionInvoker
 * whose type arguments match that operator's operand and result types. The operators are
 * UnityEngine.Object's bool conversion and equality operators, reached through several
 * texture-related types, plus the arithmetic, comparison and conversion operators of Color,
 * Matrix4x4, Vector3, Quaternion and Vector2. Each method declares default-valued inputs, applies
 * the operator and discards the result, constructs the invoker from default, then calls two Invoke
 * overloads. The methods share no state and need no call order. Unity's Preserve attribute keeps
 * each method, and every type and closed generic instantiation it names, through build-time code
 * stripping, so an ahead-of-time build still contains them.
 */
namespace Unity.VisualScripting.Generated.Aot {
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping even when nothing
        /// calls it. Without the attribute, the stripper could drop the method and the
        /// instantiations only it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit() {
            // Declared as UnityEngine.Object, not Texture2DArray, because the conversion and
            // equality operators are defined on that base class. This is the exact signature a
            // Texture2DArray operand binds to. Since Object is a class, default here is null.
            UnityEngine.Object aotInput0 = default;
            // The cast reaches UnityEngine.Object's implicit bool conversion, which yields false
            // for this null input. The discard keeps the operator reference while dropping its
            // value.
            _ = ((bool)aotInput0);
            // The type arguments mirror the operator: one UnityEngine.Object parameter and a bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This Invoke overload takes a default first argument followed by the typed operand.
            // The next call names the overload that takes only the first argument, so both
            // overloads are referenced for this instantiation.
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // Both operands are statically UnityEngine.Object, so this binds to Object's ==
            // overload rather than plain reference equality. Two null inputs compare equal.
            _ = (aotInput0 == aotInput1);
            // Two operands and a bool result make this a different closed generic type from the
            // one-operand invoker above, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // The != overload is the negation of == above; with both inputs null it yields false.
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit() {
            // Same shape as the Texture2DArray stubs. The static type is again UnityEngine.Object,
            // so the operator and the invoker instantiation are identical, and only the method
            // name tells the target type apart.
            UnityEngine.Object aotInput0 = default;
            _ = ((bool)aotInput0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // Binds to UnityEngine.Object's equality operator, exactly as in the Texture2DArray
            // version.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit() {
            // SparseTexture operands also reach the operators through UnityEngine.Object, so this
            // repeats the conversion stub above.
            UnityEngine.Object aotInput0 = default;
            _ = ((bool)aotInput0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // Null compared with null is true here too; the result is discarded in any case.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit() {
            // RenderTexture's bool conversion is the UnityEngine.Object operator, so the input is
            // typed as Object.
            UnityEngine.Object aotInput0 = default;
            _ = ((bool)aotInput0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // Inequality over two null Objects, matching the other texture stubs.
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit() {
            // CustomRenderTexture follows the same UnityEngine.Object pattern, so nothing
            // type-specific is instantiated here.
            UnityEngine.Object aotInput0 = default;
            _ = ((bool)aotInput0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Implicit() {
            // VulkanDeviceFilterLists operands are likewise typed as UnityEngine.Object for the
            // conversion.
            UnityEngine.Object aotInput0 = default;
            _ = ((bool)aotInput0);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Equality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            // Same Object equality signature and invoker as each texture stub above.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Inequality() {
            UnityEngine.Object aotInput0 = default;
            UnityEngine.Object aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Addition() {
            // Color is a struct, so default gives all four channels at zero rather than null.
            UnityEngine.Color aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            // Adds channel by channel without clamping. For example, (0.6,0,0,1) + (0.6,0,0,1)
            // gives (1.2,0,0,2).
            _ = (aotInput0 + aotInput1);
            // Both operands and the result share one type, so this is the Color, Color, Color
            // instantiation. Subtraction and channel-wise multiplication below reference the same
            // closed type.
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Subtraction() {
            UnityEngine.Color aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            // Subtracts channel by channel, alpha included, so results can go below zero.
            _ = (aotInput0 - aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply() {
            UnityEngine.Color aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            // Color times Color multiplies channel by channel. For example, (0.5,1,1,1) *
            // (0.5,0.2,1,1) gives (0.25,0.2,1,1).
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_0() {
            UnityEngine.Color aotInput0 = default;
            float aotInput1 = default;
            // Color * float scales all four channels, alpha included. The float-first form in the
            // next method is a separate operator with the parameters swapped, so it needs its own
            // stub.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_1() {
            float aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            _ = (aotInput0 * aotInput1);
            // The swapped parameter order gives the distinct instantiation
            // StaticFunctionInvoker<float, Color, Color>.
            StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Division() {
            UnityEngine.Color aotInput0 = default;
            float aotInput1 = default;
            // Each channel is divided by the float. With these default inputs that is 0/0, which
            // gives NaN channels rather than an exception, because float division does not throw.
            _ = (aotInput0 / aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Equality() {
            UnityEngine.Color aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            // Two default colors compare equal.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Inequality() {
            UnityEngine.Color aotInput0 = default;
            UnityEngine.Color aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit() {
            UnityEngine.Color aotInput0 = default;
            // Cast syntax on an implicit conversion, from Color to Vector4, mapping r, g, b, a to
            // x, y, z, w.
            _ = ((Vector4)aotInput0);
            StaticFunctionInvoker<UnityEngine.Color, Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Color, Vector4>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit_0() {
            Vector4 aotInput0 = default;
            // The reverse direction, Vector4 to Color. Both conversions are op_Implicit, so this
            // stub carries the _0 suffix and its own StaticFunctionInvoker<Vector4, Color>.
            _ = ((UnityEngine.Color)aotInput0);
            StaticFunctionInvoker<Vector4, UnityEngine.Color> invoker = new StaticFunctionInvoker<Vector4, UnityEngine.Color>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply() {
            // A default Matrix4x4 is all zeros, not the identity, so the product below is the zero
            // matrix.
            Matrix4x4 aotInput0 = default;
            Matrix4x4 aotInput1 = default;
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0() {
            Matrix4x4 aotInput0 = default;
            Vector4 aotInput1 = default;
            // Matrix times Vector4 transforms all four components, w included. With the zero
            // matrix every component of the result is zero.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Matrix4x4, Vector4, Vector4> invoker = new StaticFunctionInvoker<Matrix4x4, Vector4, Vector4>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality() {
            Matrix4x4 aotInput0 = default;
            Matrix4x4 aotInput1 = default;
            // Same three-type comparison shape as the Color stubs, here over Matrix4x4.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality() {
            Matrix4x4 aotInput0 = default;
            Matrix4x4 aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Addition() {
            // A default Vector3 is (0,0,0).
            Vector3 aotInput0 = default;
            Vector3 aotInput1 = default;
            // Adds component-wise. For example, (1,2,3) + (4,5,6) gives (5,7,9).
            _ = (aotInput0 + aotInput1);
            StaticFunctionInvoker<Vector3, Vector3, Vector3> invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Subtraction() {
            Vector3 aotInput0 = default;
            Vector3 aotInput1 = default;
            _ = (aotInput0 - aotInput1);
            StaticFunctionInvoker<Vector3, Vector3, Vector3> invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation() {
            Vector3 aotInput0 = default;
            // One operand and a result of the same type give the two-argument instantiation
            // StaticFunctionInvoker<Vector3, Vector3>.
            StaticFunctionInvoker<Vector3, Vector3> invoker = new StaticFunctionInvoker<Vector3, Vector3>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply() {
            Vector3 aotInput0 = default;
            float aotInput1 = default;
            // Vector3 * float scales each component, e.g. (1,2,3) * 2 gives (2,4,6). The
            // float-first form in the next method is a separate operator.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Vector3, float, Vector3> invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0() {
            float aotInput0 = default;
            Vector3 aotInput1 = default;
            _ = (aotInput0 * aotInput1);
            // The operand order is reversed, so the float type comes first in this instantiation.
            StaticFunctionInvoker<float, Vector3, Vector3> invoker = new StaticFunctionInvoker<float, Vector3, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Division() {
            Vector3 aotInput0 = default;
            float aotInput1 = default;
            // Divides each component by the float. With default inputs, 0/0 yields NaN components,
            // not an exception.
            _ = (aotInput0 / aotInput1);
            StaticFunctionInvoker<Vector3, float, Vector3> invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Equality() {
            Vector3 aotInput0 = default;
            Vector3 aotInput1 = default;
            // Vector3 equality is approximate, allowing a small tolerance on the difference
            // between the vectors. Two default vectors compare equal.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<Vector3, Vector3, bool> invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Inequality() {
            Vector3 aotInput0 = default;
            Vector3 aotInput1 = default;
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<Vector3, Vector3, bool> invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply() {
            // A default Quaternion is (0,0,0,0), not the identity rotation (0,0,0,1).
            Quaternion aotInput0 = default;
            Quaternion aotInput1 = default;
            // Quaternion product composes the rotations. Operand order matters, since quaternion
            // multiplication is not commutative.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Quaternion, Quaternion, Quaternion> invoker = new StaticFunctionInvoker<Quaternion, Quaternion, Quaternion>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0() {
            Quaternion aotInput0 = default;
            Vector3 aotInput1 = default;
            // Rotates the vector by the quaternion. Only the Quaternion-on-the-left form exists,
            // so the invoker's first type argument is Quaternion.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Quaternion, Vector3, Vector3> invoker = new StaticFunctionInvoker<Quaternion, Vector3, Vector3>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Equality() {
            Quaternion aotInput0 = default;
            Quaternion aotInput1 = default;
            // Quaternion equality tests whether the dot product is close to one. For two default
            // quaternions the dot product is 0, so this yields false even though the values are
            // identical.
            _ = (aotInput0 == aotInput1);
            StaticFunctionInvoker<Quaternion, Quaternion, bool> invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Inequality() {
            Quaternion aotInput0 = default;
            Quaternion aotInput1 = default;
            // The != overload is the negation of that dot-product test, so two default quaternions
            // compare unequal.
            _ = (aotInput0 != aotInput1);
            StaticFunctionInvoker<Quaternion, Quaternion, bool> invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Addition() {
            Vector2 aotInput0 = default;
            Vector2 aotInput1 = default;
            // Vector2 addition works component by component, e.g. (1,2) + (3,4) gives (4,6).
            _ = (aotInput0 + aotInput1);
            StaticFunctionInvoker<Vector2, Vector2, Vector2> invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Subtraction() {
            Vector2 aotInput0 = default;
            Vector2 aotInput1 = default;
            _ = (aotInput0 - aotInput1);
            StaticFunctionInvoker<Vector2, Vector2, Vector2> invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply() {
            Vector2 aotInput0 = default;
            Vector2 aotInput1 = default;
            // Vector2 times Vector2 multiplies component by component. For example, (2,3) * (4,5)
            // gives (8,15).
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Vector2, Vector2, Vector2> invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division() {
            Vector2 aotInput0 = default;
            Vector2 aotInput1 = default;
            // Component-wise division. Default operands give 0/0 in each component, producing NaN
            // rather than throwing.
            _ = (aotInput0 / aotInput1);
            StaticFunctionInvoker<Vector2, Vector2, Vector2> invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation() {
            Vector2 aotInput0 = default;
            // Single-operand instantiation for negation, StaticFunctionInvoker<Vector2, Vector2>.
            StaticFunctionInvoker<Vector2, Vector2> invoker = new StaticFunctionInvoker<Vector2, Vector2>(default);
            invoker.Invoke(default, aotInput0);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0() {
            Vector2 aotInput0 = default;
            float aotInput1 = default;
            // Vector2 * float scales both components. It takes the _0 suffix because the Vector2 *
            // Vector2 stub above already uses the unsuffixed name, and it needs the distinct
            // instantiation StaticFunctionInvoker<Vector2, float, Vector2>.
            _ = (aotInput0 * aotInput1);
            StaticFunctionInvoker<Vector2, float, Vector2> invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(default);
            invoker.Invoke(default, aotInput0, aotInput1);
            invoker.Invoke(default);
        }
    }
}
