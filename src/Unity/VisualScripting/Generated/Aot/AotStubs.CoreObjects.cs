/*
 * Holds static methods, each marked [Preserve], and each names one operator or conversion of a
 * Unity vector, Object, LayerMask or Scene type in ordinary compiled code. Every method follows
 * the same steps. It declares typed locals, assigns them default values, applies the operator and
 * discards the result, builds a StaticFunctionInvoker from a null MethodInfo, and calls Invoke
 * twice through InvokerBase. The invoker's type arguments are the operator's parameter types
 * followed by its result type, so each method ties one operator to one closed invoker type. The
 * class has no fields, so no method shares state with another or needs a call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers Vector2 multiplication with the scalar on the left. The invoker's type arguments
        /// follow that order: float, then Vector2, then Vector2 as the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            float arg0;
            UnityEngine.Vector2 arg1;
            // C# requires locals to be assigned before the operator reads them. With arg0 = 0 and
            // arg1 = (0, 0), the product is (0, 0).
            arg1 = default(UnityEngine.Vector2);
            arg0 = 0;
            // The discard lets a bare operator expression stand as a statement. Without it, C#
            // rejects the line because the expression has no side effect.
            _ = arg0 * arg1;
            // default(MethodInfo) is null, so the invoker is built without a real method. Its
            // three type arguments are the two operand types and then the result type, matching
            // the expression above.
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers a Vector2 divided by a float, with the vector on the left. With the defaults this
        /// is (0, 0) / 0, which divides each component by zero.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 arg0;
            float arg1;
            arg0 = default(UnityEngine.Vector2);
            arg1 = 0;
            // Float division by zero does not throw in C#, so each component comes out NaN here,
            // and the discard drops it.
            _ = arg0 / arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Both operands are the default (0, 0), so they compare equal. The bool result is dropped,
        /// and bool is the invoker's last type argument to match.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 arg0;
            UnityEngine.Vector2 arg1;
            arg0 = default(UnityEngine.Vector2);
            arg1 = default(UnityEngine.Vector2);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Mirrors the equality method: it uses the same operand types and the same invoker shape,
        /// differing only in the operator applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 arg0;
            UnityEngine.Vector2 arg1;
            arg0 = default(UnityEngine.Vector2);
            arg1 = default(UnityEngine.Vector2);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Despite the unsuffixed name, this covers the conversion from Vector3 to Vector2. The
        /// local is a Vector3 and the cast targets Vector2, which keeps x and y and drops z.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 arg0;
            arg0 = default(UnityEngine.Vector3);
            // Writing the conversion with cast syntax still calls the implicit operator. Here (0,
            // 0, 0) becomes (0, 0).
            _ = (UnityEngine.Vector2)arg0;
            // A conversion has one parameter, so the invoker has two type arguments, and the first
            // Invoke call passes one value after the null target.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers the reverse direction, Vector2 to Vector3, where the new z is 0, so (0, 0)
        /// becomes (0, 0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 arg0;
            arg0 = default(UnityEngine.Vector2);
            _ = (UnityEngine.Vector3)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Adds two default Vector4 values component by component: (0,0,0,0) + (0,0,0,0) gives
        /// (0,0,0,0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 arg0;
            UnityEngine.Vector4 arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = default(UnityEngine.Vector4);
            _ = arg0 + arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Same shape as addition. Operand order matters here because arg0 is the value being
        /// subtracted from.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 arg0;
            UnityEngine.Vector4 arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = default(UnityEngine.Vector4);
            _ = arg0 - arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// This is the one method in the file whose body never applies its operator directly.
        /// Negation is named only through the single-parameter invoker type with Vector4 in and
        /// Vector4 out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 arg0;
            // arg0 must still be assigned, because the first Invoke call reads it as its argument.
            arg0 = default(UnityEngine.Vector4);
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers multiplication with the vector on the left. This overload and the scalar-first
        /// one below are separate operators, so each needs its own invoker type, (Vector4, float)
        /// here and (float, Vector4) below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 arg0;
            float arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = 0;
            _ = arg0 * arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// arg1 is assigned before arg0. The order has no effect, since neither is read until the
        /// multiplication.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float arg0;
            UnityEngine.Vector4 arg1;
            arg1 = default(UnityEngine.Vector4);
            arg0 = 0;
            _ = arg0 * arg1;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// As with Vector2, (0,0,0,0) / 0 divides each component by zero. It yields NaN in all four
        /// components without throwing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            UnityEngine.Vector4 arg0;
            float arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = 0;
            _ = arg0 / arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// This equality method and the inequality method after it close the invoker over the same
        /// three types. Two default Vector4 values compare equal, so the dropped result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            UnityEngine.Vector4 arg0;
            UnityEngine.Vector4 arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = default(UnityEngine.Vector4);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// With both operands at (0,0,0,0), the discarded inequality result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            UnityEngine.Vector4 arg0;
            UnityEngine.Vector4 arg1;
            arg0 = default(UnityEngine.Vector4);
            arg1 = default(UnityEngine.Vector4);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers the widening from Vector3 to Vector4, which sets w to 0, so the default (0, 0, 0)
        /// becomes (0, 0, 0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            UnityEngine.Vector3 arg0;
            arg0 = default(UnityEngine.Vector3);
            _ = (UnityEngine.Vector4)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers the narrowing from Vector4 to Vector3, which drops w. The suffix alone does not
        /// say which direction a method covers; the local's type and the cast target do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            UnityEngine.Vector4 arg0;
            arg0 = default(UnityEngine.Vector4);
            _ = (UnityEngine.Vector3)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers Vector2 to Vector4, filling z and w with 0. Together with the two methods above,
        /// this gives Vector4 three separate conversion operators, each with its own invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            UnityEngine.Vector2 arg0;
            arg0 = default(UnityEngine.Vector2);
            _ = (UnityEngine.Vector4)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Named for Behaviour, but the local is typed UnityEngine.Object. The bool conversion and
        /// the equality operators that Behaviour values use are declared on that base class. The
        /// same holds for every type-named group down to Transform, except LayerMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false. arg0 is null here, so the discarded
            // value is false.
            _ = (bool)arg0;
            // This invoker is closed over Object and bool, so every bool-conversion method in the
            // file builds this same invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Comparing Behaviour values resolves to the == declared on UnityEngine.Object, which is
        /// why both arguments are typed Object. Two nulls compare equal, so the dropped result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Two null Objects are not unequal, so the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Component repeats the Behaviour group exactly. Its three methods differ from those only
        /// in name, and each body reaches the operator declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Same Object-typed equality and the same invoker type as the Behaviour and Component
        /// versions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// GameObject's three methods also take UnityEngine.Object arguments. Each body names the
        /// same operator and the same closed invoker type as the other Object-typed groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// LayerMask is a struct with conversions to and from int. A default LayerMask holds mask
        /// value 0, so the discarded int is 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            UnityEngine.LayerMask arg0;
            arg0 = default(UnityEngine.LayerMask);
            _ = (int)arg0;
            // The type arguments run from LayerMask to int here, and in the opposite order in the
            // next method.
            var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Covers the reverse conversion from int to LayerMask. The value 0 gives a mask with no
        /// layers set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int arg0;
            arg0 = 0;
            _ = (UnityEngine.LayerMask)arg0;
            var invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// MonoBehaviour follows the Behaviour pattern. The argument is typed UnityEngine.Object,
        /// and a null argument converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// ScriptableObject's three methods match the other Object-typed groups line for line,
        /// apart from their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// TextAsset repeats the Object-typed pattern. Only the method names differ from the
        /// ScriptableObject group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// This group names UnityEngine.Object itself, where the three operators are declared. Its
        /// bodies are identical to those of the derived-type groups around it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// null == null is true for Object equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// ComputeShader's methods reach the same Object operators, with the same default null
        /// arguments and results.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// The ShaderVariantCollection group follows the same Object-typed pattern as the groups
        /// before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// RectTransform's methods are also typed against UnityEngine.Object. They add no operand
        /// type or invoker shape beyond those already named above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Transform closes the run of Object-typed groups. Its bool conversion, equality and
        /// inequality match the Behaviour versions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object arg0;
            arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object arg0;
            UnityEngine.Object arg1;
            arg0 = default(UnityEngine.Object);
            arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Scene is a struct, so default gives a value rather than null. The operator compares two
        /// Scene values, and the invoker is closed over Scene instead of Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene arg0;
            UnityEngine.SceneManagement.Scene arg1;
            arg0 = default(UnityEngine.SceneManagement.Scene);
            arg1 = default(UnityEngine.SceneManagement.Scene);
            // Two default Scene values hold the same contents, so they compare equal and the
            // discarded result is true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Mirrors the Scene equality method with the inequality operator. The two default scenes
        /// are not unequal, so the dropped result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene arg0;
            UnityEngine.SceneManagement.Scene arg1;
            arg0 = default(UnityEngine.SceneManagement.Scene);
            arg1 = default(UnityEngine.SceneManagement.Scene);
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), arg0, arg1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
    }
}
