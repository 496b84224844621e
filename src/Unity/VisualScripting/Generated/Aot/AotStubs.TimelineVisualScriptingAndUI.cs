/*
 * Keeps the UnityEngine.Object comparison operators and bool conversion, together with
 * StaticFunctionInvoker instantiations shaped like them, referenced for ahead-of-time builds such
 * as IL2CPP. Each [Preserve] method stands for one operator under one type heading: it applies
 * that operator to null UnityEngine.Object locals, builds a StaticFunctionInvoker whose type
 * arguments follow the operator's signature, and calls Invoke in two shapes. The methods share no
 * state and need no call order. Every value is null and every result is dropped, so what matters
 * is which members and generic types the code names. The operands are typed as UnityEngine.Object,
 * so every section binds to the operators declared there, whatever type its heading names.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // ========== UnityEngine.Timeline.SignalReceiver ==========
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            // Both operands are null because only their static type matters here: it makes the
            // compiler bind the comparison to UnityEngine.Object's operator ==.
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Assigning to r0 is what makes this legal, since a bare comparison is not a valid C#
            // statement; with both sides null, Unity's == returns true.
            var r0 = u0 == u1;
            // The type arguments copy the operator's shape: two UnityEngine.Object operands, then
            // the bool result, so this closed generic type gets referenced alongside the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling with the target and both operands references the call shape that passes
            // argument values through the invoker.
            invoker.Invoke(null, u0, u1);
            // Calling with only the target references the other Invoke call shape, so whichever
            // member each call binds to is kept as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for operator !=, so both comparison directions of
        /// UnityEngine.Object stay referenced under the SignalReceiver heading, which has no
        /// bool-conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Unity's != is the negation of its ==, so null compared with null gives false here.
            var r0 = u0 != u1;
            // Same closed invoker type as for ==, because both operators take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.Timeline.SignalTrack ==========
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            // Only one operand is needed, since the bool conversion takes a single
            // UnityEngine.Object.
            UnityEngine.Object u0 = null;
            // The cast binds to UnityEngine.Object's bool conversion, which is false for null and
            // also for an object Unity has destroyed; here the input is null, so the result is
            // false.
            var r0 = (bool)u0;
            // Two type arguments this time, the one operand and the bool result, so this closed
            // generic type differs from the comparison stubs' invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the target plus the single operand, matching the conversion's one parameter.
            invoker.Invoke(null, u0);
            // Target-only call, the second Invoke shape, as in every stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignalTrack repeats the trio of conversion, equality and inequality; each method is
        /// independent and can be removed or reordered without affecting the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Same UnityEngine.Object operator == as the SignalReceiver section, reached again
            // through a differently named method.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality on two nulls, evaluating to false just as in the sections above.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.Timeline.GroupTrack ==========
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            // GroupTrack heading begins; the local is again typed as UnityEngine.Object, not as
            // the heading's type.
            UnityEngine.Object u0 = null;
            // A null operand makes the conversion false; a live, undestroyed object would make it
            // true.
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GroupTrack heading, with the same body as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Two nulls compare equal under Unity's ==, so r0 would be true.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Two nulls make != false; if either side were a live object and the other null, it
            // would be true.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.Timeline.PlayableTrack ==========
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            // PlayableTrack heading; the one-operand pattern binds to the same bool conversion as
            // before.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            // The invoker arity follows the operator: one argument and a result for the
            // conversion, two arguments and a result for the comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // The comparison resolves statically to UnityEngine.Object's ==, because operator
            // overloads are chosen from the operands' declared types.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality for PlayableTrack; the body is identical to every other inequality stub
            // apart from the method name.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== TimelinePreferences ==========
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // TimelinePreferences heading, whose name carries no namespace prefix, unlike the
            // UnityEngine and Unity ones; the body still uses UnityEngine.Object.
            UnityEngine.Object u0 = null;
            // Conversion of null, giving false.
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality of two nulls under the TimelinePreferences heading, giving true.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality of two nulls, giving false.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== TimelineProjectSettings ==========
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            // TimelineProjectSettings heading, again bound to UnityEngine.Object's conversion.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // The same equality operator; the heading name only labels the method.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // The same inequality operator, and the result is discarded like every other r0.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.AnimatorMessageListener ==========
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // AnimatorMessageListener heading inside the Unity.VisualScripting namespace; the
            // stubs still use only UnityEngine.Object members.
            UnityEngine.Object u0 = null;
            // false for the null operand.
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // true, since both operands are null.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // false, since both operands are null.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.LudiqBehaviour ==========
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // LudiqBehaviour heading; the conversion stub follows the same three steps of operator
            // use, invoker construction and two Invoke calls.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub bound to UnityEngine.Object's ==.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub bound to UnityEngine.Object's !=.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.LudiqScriptableObject ==========
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // LudiqScriptableObject heading, with the same one-operand conversion body.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality of two nulls.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality of two nulls.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.MacroScriptableObject ==========
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // MacroScriptableObject heading; its three stubs match the ones above line for line.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // The == result stays unused, and only the binding to the operator matters.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // The != result stays unused in the same way.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.ScriptGraphAsset ==========
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // ScriptGraphAsset heading, conversion stub.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            // The same closed invoker type over UnityEngine.Object and bool as in each conversion
            // stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub, true for the null pair.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub, false for the null pair.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.ScriptMachine ==========
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // ScriptMachine heading, conversion stub, false for null.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for ScriptMachine.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for ScriptMachine.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.StateGraphAsset ==========
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // StateGraphAsset heading, conversion stub.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for StateGraphAsset.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for StateGraphAsset.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== Unity.VisualScripting.StateMachine ==========
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            // StateMachine heading, conversion stub.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for StateMachine.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for StateMachine.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.Button ==========
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Start of the UnityEngine.UI headings, which use the same UnityEngine.Object
            // conversion as the Timeline and Visual Scripting ones.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for Button.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for Button.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.Dropdown ==========
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // Conversion stub for Dropdown.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for Dropdown.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for Dropdown.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.Graphic ==========
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Conversion stub for Graphic.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for Graphic.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for Graphic.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.GraphicRaycaster ==========
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // Conversion stub for GraphicRaycaster.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for GraphicRaycaster.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for GraphicRaycaster.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.Image ==========
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Conversion stub for Image.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Equality stub for Image.
            var r0 = u0 == u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object u0 = null; UnityEngine.Object u1 = null;
            // Inequality stub for Image.
            var r0 = u0 != u1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0, u1);
            invoker.Invoke(null);
        }

        // ========== UnityEngine.UI.InputField ==========
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // InputField heading, which has only this conversion stub; null converts to false.
            UnityEngine.Object u0 = null;
            var r0 = (bool)u0;
            // The last reference to the one-operand invoker type, built with a null argument like
            // all the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, u0);
            invoker.Invoke(null);
        }
    }
}
