/*
 * Keeps a fixed set of operator methods and closed generic invoker types present in a compiled
 * build by naming them in plain static code. Each stub builds default-valued operands and
 * evaluates one operator, but only where that operator is a real method call. It then constructs a
 * StaticFunctionInvoker with matching type arguments and calls Invoke in two forms. Every result
 * is discarded and every invoker is built from null, so the stubs matter only as references that
 * an ahead-of-time compiler and the code stripper can see. The methods share no state and need no
 * call order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub carries [Preserve], the Unity attribute that stops code stripping from
        /// removing it, because no code shown here calls these methods; without it the method and
        /// the references inside it could be dropped from the build.
        /// </summary>
        [Preserve]
        public static void string_op_Equality()
        {
            // default(string) is null, so both operands are null; the values never matter, because
            // only the referenced operator and the invoker type have to reach the compiled build.
            var a = default(string);
            var b = default(string);
            // C# does not accept a bare comparison as a statement, so the result goes to the
            // discard. The expression still compiles to a call to String's op_Equality, which is
            // what keeps that operator; with two nulls it would yield true.
            _ = a == b;
            // The closed type StaticFunctionInvoker<string, string, bool> mirrors the operator's
            // shape of two string parameters and a bool result. Constructing it from null only
            // names the type; nothing in the method uses the instance for real work.
            var invoker0 = new StaticFunctionInvoker<string, string, bool>(null);
            // Both Invoke forms are written out, one with a target plus two arguments and one with
            // only the leading null, so each call signature is referenced for this closed type.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void string_op_Inequality()
        {
            var a = default(string);
            var b = default(string);
            // String's != is its own operator method, op_Inequality, separate from op_Equality, so
            // it needs its own reference even though the invoker below is the same closed type as
            // in string_op_Equality.
            _ = a != b;
            // Same closed type as in string_op_Equality; naming it again keeps this stub complete
            // on its own if the other one is removed.
            var invoker0 = new StaticFunctionInvoker<string, string, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_Equality()
        {
            // default(float) is 0f, so both operands are zero; as in every stub, the values are
            // never used for a comparison whose result matters.
            var a = default(float);
            var b = default(float);
            // No discarded comparison appears here: for float, ==, !=, <, >, <= and >= are
            // built-in comparisons that compile to IL instructions rather than calls to operator
            // methods, so only the invoker type and its Invoke calls need referencing.
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_Inequality()
        {
            var a = default(float);
            var b = default(float);
            // All six float stubs use the same closed type StaticFunctionInvoker<float, float,
            // bool>; they differ only in the method name, so the compiled references are the same
            // in each.
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_LessThan()
        {
            var a = default(float);
            var b = default(float);
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            // Invoke(null, a, b) passes 0f and 0f, matching the two float operands of the
            // comparison, and Invoke(null) then references the shorter form as elsewhere.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_GreaterThan()
        {
            var a = default(float);
            var b = default(float);
            // Because float is a value type, this instantiation cannot reuse code shared across
            // reference-type arguments, which is why an explicit mention of the float version is
            // needed.
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_LessThanOrEqual()
        {
            var a = default(float);
            var b = default(float);
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            // Same pattern as float_op_LessThan; only the operator named by the method differs,
            // and nothing in the body depends on it.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_GreaterThanOrEqual()
        {
            var a = default(float);
            var b = default(float);
            var invoker0 = new StaticFunctionInvoker<float, float, bool>(null);
            // The two-operand, bool-result shape fits every float comparison, so one invoker type
            // covers all six of these stubs.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object rather than the type in the method name:
            // the bool conversion and the comparison operators are declared on UnityEngine.Object
            // and inherited, so that is the method actually referenced.
            var a = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists; for the null operand here it gives false. The discard is needed
            // because a cast is not a valid statement on its own.
            _ = (bool)a;
            // One input and one result: StaticFunctionInvoker<UnityEngine.Object, bool> mirrors
            // the conversion's single parameter and bool return.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke(null, a) passes the null target and one argument, matching the one-parameter
            // shape; the bare Invoke(null) follows as in the two-operand stubs.
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // UnityEngine.Object's == is a user-defined operator, not plain reference equality, so
            // it compiles to a call to op_Equality and must be kept like any other method; two
            // null operands compare equal.
            _ = a == b;
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is the single
            // closed type that every Object equality and inequality stub uses, whatever type its
            // method name mentions.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // != is the separate op_Inequality method on UnityEngine.Object; for two null operands
            // it gives false.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Identical to the NavMeshAgent conversion stub: the operand is UnityEngine.Object, so
            // the same inherited operator is referenced under a different method name.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // As with every Object-typed stub, the comparison runs on default values that are
            // null, and only the reference to the operator matters.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Same conversion reference as the other _op_Implicit stubs; nothing here is specific
            // to the type named by the method.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // Each type gets three stubs, conversion, equality and inequality, all built on
            // UnityEngine.Object; adding another type means copying such a triple and changing
            // only the names.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Equality and inequality are kept separately because each is its own operator method,
            // even though both use the same invoker type.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The cast works on a UnityEngine.Object operand, so the inherited bool conversion is
            // referenced exactly as in the stubs above.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            // The default operand is null, so evaluating this cast would give false; the value is
            // discarded because only the call reference counts.
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Comparing two null Object references through the user-defined operator gives true;
            // the result is discarded.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Same equality reference as the other Object stubs; the method name is the only part
            // that varies.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // The Object equality operator is referenced again here, with both operands null as in
            // the rest of the class.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Unchanged equality pattern: default operands, a discarded comparison, then the
            // shared invoker type and both Invoke forms.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // The operator call is the real reference; the invoker built from null and its two
            // Invoke calls carry no values that are used.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Same Object-typed equality stub as for the other types; no type-specific member is
            // touched.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // The Animations constraint stubs follow the same Object-based pattern as the rest, so
            // no constraint member is referenced, only UnityEngine.Object's operators.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Equality on two null UnityEngine.Object operands, discarded, keeping op_Equality
            // referenced under this method's name.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // As in every Object stub, == is the user-defined op_Equality call, not a built-in
            // comparison, which is why it is written out.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Same shared closed invoker type follows; constructing it from null names the type
            // without using it.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            _ = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Final equality stub; it has the same shape and references as the others.
            _ = a == b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Closing inequality stub: it references op_Inequality on UnityEngine.Object once
            // more, and on two nulls it would give false.
            _ = a != b;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            // The bare Invoke(null) call ends each stub, so both Invoke forms are named for every
            // invoker type the class builds.
            invoker0.Invoke(null);
        }
    }
}
