/*
 * Keeps Unity's UnityEngine.Object equality, inequality and implicit bool operators referenced,
 * along with StaticFunctionInvoker types closed over matching type arguments, through static
 * methods grouped by the UI, UI Toolkit and EventSystems type named in each method. Each method
 * carries Unity's PreserveAttribute, which stops managed code stripping from removing it. Each
 * body first applies the operator directly to null locals, then builds an invoker whose type
 * arguments mirror that operator's signature and calls two Invoke overloads on it. The methods
 * share no state and need no call order, and nothing in the shown code calls them.
 */
namespace Unity.VisualScripting.Generated.Aot {
    
    
    public partial class AotStubs {
        
        /// <summary>
        /// The locals are typed as UnityEngine.Object rather than Toggle because the == operator is
        /// declared on UnityEngine.Object, so this stub for Toggle references that same operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so Unity's overloaded == treats them as equal and eq is
            // true. Writing the comparison out is what puts a call to the operator in the method
            // body.
            System.Boolean eq = a == b;
            // The three type arguments follow the operator's signature, two UnityEngine.Object
            // operands and a System.Boolean result. Changing any of them would reference a
            // different closed invoker type and leave this one unreferenced. The constructor is
            // given null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // References the Invoke overload that takes a leading argument followed by both
            // operands. The leading argument is null, in line with a static operator that has no
            // instance.
            invoker.Invoke(null, a, b);
            // References the Invoke overload that takes only the leading argument, so both
            // overloads on this closed type are referenced from the same method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the Toggle equality stub but for !=. With two null operands, a != b is
        /// false, the negation of the true that == gives for the same pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub, and each later one ending in op_Implicit, covers Unity's conversion from
        /// UnityEngine.Object to bool. That conversion is true only for a non-null object that has
        /// not been destroyed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            UnityEngine.Object exists = null;
            // Assigning the object to a System.Boolean is what invokes the implicit conversion.
            // For the null local, exists2 is false.
            System.Boolean exists2 = exists;
            // The invoker here has two type arguments, one operand and a bool result, matching the
            // conversion's single parameter. The comparison stubs use three type arguments
            // instead.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleGroup. Its invoker type is the same closed type as the Toggle
        /// one, because both stubs name only UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleGroup, built the same way as its equality stub except for the
        /// != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for BaseMeshEffect. A reference to a destroyed effect would still be
        /// non-null in C# terms, but this conversion would yield false for it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect. Under Unity's == a destroyed object also compares
        /// equal to null, which a plain ReferenceEquals check would not report.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect. It references the same UnityEngine.Object operator
        /// and the same three-argument invoker type as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for Outline. The local stays typed as UnityEngine.Object, so the
        /// conversion that is referenced is the one on that base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outline. The bool result is taken from the comparison and is not
        /// passed on to the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Outline_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outline. Two null operands make != evaluate to false, just as in the
        /// other stubs of this kind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for PositionAsUV1. It has the same body as every other op_Implicit stub,
        /// differing only in its method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionAsUV1. The invoker is called twice, once with both operands
        /// and once with only the leading argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionAsUV1, covering the != operator and its matching invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for Shadow. The single-operand invoker mirrors the conversion's one
        /// UnityEngine.Object parameter and its bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Shadow. The invoker is constructed with null, as in every stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shadow. It follows the equality stub line for line, with != in place
        /// of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for PanelEventHandler, a type from the UnityEngine.UIElements namespace.
        /// It is handled exactly like the UnityEngine.UI types above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelEventHandler. The two operands are separate null locals, so both
        /// parameters of the operator are supplied.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelEventHandler. Its result is false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for PanelRaycaster. The conversion of the null local gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelRaycaster. It references the same closed invoker type that every
        /// other equality stub here uses.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelRaycaster, with the same body as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for WorldDocumentRaycaster. The second Invoke call passes only null,
        /// matching the pattern of the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WorldDocumentRaycaster. It references the == operator through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WorldDocumentRaycaster. The PreserveAttribute on it stops stripping
        /// from removing this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for EventSystem, the first type from the UnityEngine.EventSystems
        /// namespace in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventSystem. The comparison is on two null UnityEngine.Object locals,
        /// so eq is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventSystem. It builds its three-argument invoker before calling
        /// both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for EventTrigger. The conversion result goes into exists2, and the same
        /// null object is then passed to the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventTrigger. It has the same operands and invoker as the stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventTrigger. It evaluates != on two null references to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for BaseInput. Passing null through the conversion yields false under
        /// Unity's rules.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInput, following the shared pattern of an operator call followed
        /// by two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for BaseInputModule. Its invoker has two type arguments,
        /// UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInputModule. Both operands are UnityEngine.Object locals set to
        /// null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInputModule. The first Invoke call passes a leading null and
        /// then both operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for PointerInputModule. It has the same shape as the other op_Implicit
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointerInputModule. Unity's == is applied to the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for StandaloneInputModule. Its conversion of a null object gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StandaloneInputModule. It builds an invoker with two
        /// UnityEngine.Object operand types and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StandaloneInputModule, matching its equality stub apart from the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for BaseRaycaster. The named type appears only in the method name, and
        /// the body works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseRaycaster. eq is true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for Physics2DRaycaster. Its first Invoke call passes a leading null and
        /// the single operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Physics2DRaycaster. It evaluates to false for the same pair that its
        /// equality stub finds equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for PhysicsRaycaster, built the same way as the Physics2DRaycaster one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub for UIBehaviour. A stub for another type would copy this three-method
        /// pattern and change only the method names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            UnityEngine.Object exists = null;
            System.Boolean exists2 = exists;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for UIBehaviour. It references the same == operator and invoker type as
        /// every equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIBehaviour, the last method in this part of the partial AotStubs
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            System.Boolean eq = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
