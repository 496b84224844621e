/*
 * Holds parameterless static methods, each marked with Preserve, whose bodies evaluate a
 * UnityEngine.Object operator (==, != or the implicit conversion to bool) on default values and
 * then construct a matching StaticFunctionInvoker and call two of its Invoke forms. What the
 * bodies achieve is that these operator calls and closed generic invoker types appear in compiled
 * code, where an ahead-of-time build and Unity's code stripping can see and keep them. The methods
 * share no state, take no input, return nothing and need no call order. Apart from the operator,
 * the bodies are identical; only the type name in each method name differs.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's code stripping, and its body only has to
        /// compile to the calls it names. Although the name carries ES3GlobalManager, both operands
        /// are typed as UnityEngine.Object, so the == below binds to that base class's operator
        /// rather than to anything declared on ES3GlobalManager.
        /// </summary>
        [Preserve]
        public static void ES3GlobalManager_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands start as null references; they
            // exist to give the operator and the invoker well-typed arguments.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // C# does not accept a bare comparison as a statement, so the outcome goes into
            // result; with two nulls Unity's overloaded == yields true here.
            bool result = x == y;
            // The three type arguments repeat the expression above: two UnityEngine.Object
            // operands and a bool result. If the expression's operand types were changed, these
            // arguments would have to change with them to keep matching the operator's signature.
            // The constructor receives null rather than a method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke form that takes a target and two typed arguments; null fills the
            // target slot because the operator is static and has no instance.
            instance.Invoke(null, x, y);
            // Also calls the single-argument form on the same instance, so both Invoke signatures
            // of this closed type are referenced, not just the typed one.
            instance.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for the != operator under the ES3GlobalManager name; with both
        /// operands null, x != y evaluates to false, since Unity treats two null objects as equal.
        /// </summary>
        [Preserve]
        public static void ES3GlobalManager_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs exercise UnityEngine.Object's implicit conversion to bool, which
        /// reports whether the object exists; unlike the comparison stubs, the invoker here is
        /// closed over one operand type and a bool result.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Assigning an Object to bool calls the implicit conversion; a null value converts to
            // false, so result is false here.
            bool result = value;
            // Two type arguments match the conversion: one UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null for the static target and the single value as the one argument.
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3InspectorInfo's equality stub has the same shape as ES3GlobalManager's; the body
        /// names only UnityEngine.Object, so it keeps the base operator and the shared invoker
        /// type, not anything from ES3InspectorInfo.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null, so this operator is not
            // plain reference equality, even though both sides here are simply null.
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3InspectorInfo's != stub; it closes StaticFunctionInvoker over the same three types as
        /// the == stub, so both refer to one generic instantiation.
        /// </summary>
        [Preserve]
        public static void ES3InspectorInfo_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr's bool-conversion stub; the conversion is true only for an existing,
        /// not-destroyed object, and with value left null the result is false.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr's == stub; result holds true because both operands are null.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3ReferenceMgr's != stub; result holds false for the two nulls, the negation of the ==
        /// case just above.
        /// </summary>
        [Preserve]
        public static void ES3ReferenceMgr_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot's conversion stub; if the operand type in the expression changed, the
        /// first type argument of the invoker would have to follow, or the invoker would no longer
        /// match the conversion's signature.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot's == stub; removing Preserve here would let Unity's stripping drop the
        /// method, and with it the references its body makes.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3CreateSlot's != stub; the first Invoke call passes the operands in the same x, y
        /// order the operator uses.
        /// </summary>
        [Preserve]
        public static void ES3CreateSlot_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Slot's conversion stub; the single-operand invoker pairs with the one-operand
        /// conversion, and its second type argument is the conversion's bool result.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Slot's == stub; the stubs do not depend on one another, so their order in this class
        /// carries no meaning and one can be removed without touching the others.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Slot's != stub; as in each comparison stub, the second Invoke call passes only the
        /// null target.
        /// </summary>
        [Preserve]
        public static void ES3Slot_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog's conversion stub; value is default, that is null, and converts to false.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog's == stub; the invoker's constructor gets null instead of a method, and no
        /// method lookup appears anywhere in this body.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotDialog's != stub; true would only come from two operands Unity considers
        /// different objects, which these nulls are not.
        /// </summary>
        [Preserve]
        public static void ES3SlotDialog_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager's conversion stub; the body matches the other conversion stubs, and only
        /// the method name sets it apart.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager's == stub; the two operands are declared one by one, each from default,
        /// so neither refers to an object.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotManager's != stub; with null operands the expression reduces to false, matching
        /// the negated == result.
        /// </summary>
        [Preserve]
        public static void ES3SlotManager_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems' conversion stub; the assignment to result is needed because a
        /// conversion alone cannot stand as a statement.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems' == stub; the invoker's type arguments repeat UnityEngine.Object once
        /// per operand, followed by bool.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3SlotMenuItems' != stub; both Invoke forms are called on one instance, so a single
        /// construction covers the two signatures.
        /// </summary>
        [Preserve]
        public static void ES3SlotMenuItems_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Defaults' conversion stub; the null target handed to Invoke reflects that the
        /// conversion operator is static and has no instance to run on.
        /// </summary>
        [Preserve]
        public static void ES3Defaults_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Defaults' == stub; the same true outcome for two nulls holds here as in each equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void ES3Defaults_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Defaults' != stub; the body names no type beyond UnityEngine.Object, so a stub for
        /// another type would differ from this one only in its method name.
        /// </summary>
        [Preserve]
        public static void ES3Defaults_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// UnityObjectType's conversion stub; it lacks the ES3 prefix, yet its body is the same
        /// UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityObjectType_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// UnityObjectType's == stub; a destroyed object compared with null would also give true
        /// through this operator, while the null pair here gives true directly.
        /// </summary>
        [Preserve]
        public static void UnityObjectType_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// UnityObjectType's != stub; it builds the same three-type invoker as the == stub just
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityObjectType_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3Prefab's conversion stub; the bool result is false for the null value, as
        /// in each conversion stub.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3Prefab's == stub; result is true for the pair of defaults.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3Prefab's != stub; result is false here, and the two Invoke calls follow
        /// the same typed-then-single-argument order as elsewhere.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3Prefab_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3ReferenceMgrBase's conversion stub; its two-type invoker matches one
        /// operand and one result.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3ReferenceMgrBase's == stub; Preserve sits on the method itself, so it is
        /// this method, not the class as a whole, that stripping is told to keep.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3ReferenceMgrBase's != stub; its body is the equality body with the
        /// operator negated.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3GlobalReferences' conversion stub; the conversion yields false for null
        /// and true only for a live object.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3GlobalReferences' == stub; true for the two default operands.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3GlobalReferences' != stub; false for the same pair.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3GlobalReferences_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3DefaultSettings' conversion stub; value stays null throughout, so nothing
        /// in the body touches a real object.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3DefaultSettings' == stub; each stub takes no parameters and returns void,
        /// so callers receive nothing from it.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// ES3Internal_ES3DefaultSettings' != stub; its invoker is the same closed type the == stub
        /// builds.
        /// </summary>
        [Preserve]
        public static void ES3Internal_ES3DefaultSettings_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// DG_Tweening_DOTweenAnimation's conversion stub; the operand is typed as
        /// UnityEngine.Object, so the body uses none of DG_Tweening_DOTweenAnimation's own members.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// DG_Tweening_DOTweenAnimation's == stub; x == y is true for the default pair.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// DG_Tweening_DOTweenAnimation's != stub; x != y is false for the same pair.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenAnimation_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter16by9's conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void AspectRatioFitter16by9_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter16by9's == stub; both Invoke forms are called after the operator is
        /// evaluated on the nulls.
        /// </summary>
        [Preserve]
        public static void AspectRatioFitter16by9_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter16by9's != stub; overload resolution picks UnityEngine.Object's != from
        /// the declared operand types.
        /// </summary>
        [Preserve]
        public static void AspectRatioFitter16by9_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioMaintainer's conversion stub; only the method name separates it from the
        /// AspectRatioFitter16by9 stub above.
        /// </summary>
        [Preserve]
        public static void AspectRatioMaintainer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioMaintainer's == stub; result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void AspectRatioMaintainer_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// AspectRatioMaintainer's != stub; result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void AspectRatioMaintainer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// EnemyCore's conversion stub; the same Object-to-bool conversion, false for the null
        /// value.
        /// </summary>
        [Preserve]
        public static void EnemyCore_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// EnemyCore's == stub; because the operands are declared as UnityEngine.Object, the
        /// operator used is that class's, whatever EnemyCore itself declares.
        /// </summary>
        [Preserve]
        public static void EnemyCore_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// EnemyCore's != stub; the negation of the equality above, false here.
        /// </summary>
        [Preserve]
        public static void EnemyCore_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// FogFloat's conversion stub; the one-operand invoker is built and called exactly as in
        /// the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void FogFloat_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// FogFloat's == stub; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void FogFloat_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// FogFloat's != stub; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void FogFloat_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// Ladder's conversion stub; null converts to false, as throughout.
        /// </summary>
        [Preserve]
        public static void Ladder_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = value;
            StaticFunctionInvoker<UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instance.Invoke(null, value);
            instance.Invoke(null);
        }

        /// <summary>
        /// Ladder's == stub; like the others, it constructs its invoker only after evaluating the
        /// operator.
        /// </summary>
        [Preserve]
        public static void Ladder_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }

        /// <summary>
        /// Ladder's != stub ends the class; every stub stands alone, so stubs can be added or
        /// removed at any point in this list.
        /// </summary>
        [Preserve]
        public static void Ladder_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            instance.Invoke(null, x, y);
            instance.Invoke(null);
        }
    }
}
