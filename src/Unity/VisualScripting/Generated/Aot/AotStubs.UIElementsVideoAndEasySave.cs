/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds, together with StaticFunctionInvoker instantiations that match those
 * operators' signatures, for a list of UI, video, physics and ES3 types. Every method follows one
 * template: declare default UnityEngine.Object locals, apply the operator once, build a
 * StaticFunctionInvoker whose type arguments mirror the operator, then call Invoke in two shapes.
 * The Preserve attribute on each method stops managed code stripping from removing it, so the
 * concrete references inside stay in the build. The methods share no state and need no call order,
 * and their effect comes from what they reference rather than from what they compute.
 */
using System;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The CanvasRenderer in the name does not change which operator binds. Both operands are
        /// declared as UnityEngine.Object, so this method names UnityEngine.Object's overloaded ==
        /// and nothing on CanvasRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            // Default for a reference type is null, so both operands start as null. The stub needs
            // a well-typed expression, not live objects.
            UnityEngine.Object a = default;
            // Typed locals matter here. A bare null == null has no operand of type
            // UnityEngine.Object, so it would not select UnityEngine.Object's user-defined
            // operator at all.
            UnityEngine.Object e = default;
            // Trace: both sides are null, and UnityEngine.Object's == treats two nulls as equal,
            // so result is true. The value is not read afterwards, because only the operator
            // reference counts.
            var result = a == e;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then System.Boolean as the return. Naming the constructor with this
            // exact closed type makes the instantiation and its constructor part of the build,
            // whatever the null argument leads to at run time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Names Invoke with a null target and both operands, so this call shape is compiled
            // for this exact instantiation. A null target fits a static operator, which has no
            // instance.
            invoker.Invoke(null, a, e);
            // A second, shorter call shape on the same instantiation, so code for both ways of
            // invoking it exists in the build.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != counterpart of the stub above. With both operands null, UnityEngine.Object's !=
        /// returns false, so result traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            // The same three-type-argument instantiation as for ==, because inequality has the
            // identical signature of two objects in and a Boolean out.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names UnityEngine.Object's implicit conversion to bool, written as an explicit cast so
        /// the operator appears directly in the code. Canvas in the name does not affect which
        /// conversion binds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object o = default;
            // For the null default the conversion yields false, so result traces to false. A
            // non-null, live object would yield true.
            var result = (System.Boolean)o;
            // A unary shape: one UnityEngine.Object parameter and a Boolean result. This is a
            // different closed type from the two-operand one, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target null plus the single operand, matching the conversion's one input.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub repeated for Canvas. Every listed type gets its own method, even
        /// though each resolves to the same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality, same body as the CanvasRenderer version. Changing the declared type
        /// of the locals here would change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Starts the UIElements entries. Each follows the trio of conversion, equality and
        /// inequality used for Canvas.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object o = default;
            // Trace again gives false for the null operand. The cast is what forces the conversion
            // operator into the method body.
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for PanelInputConfiguration; still bound to the base operator through the
        /// UnityEngine.Object-typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for PanelInputConfiguration; result traces to false with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub. Preserve sits on each method separately, because
        /// stripping decides member by member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality; the binary invoker instantiation used here matches the one in
        /// the Canvas equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality, identical in shape to the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub; one operand, Boolean out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality; two nulls compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument inequality; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer conversion stub, same template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet conversion stub. The asset types in this group use the same template as the
        /// component types above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet equality; the operands stay typed as UnityEngine.Object, not as StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet conversion stub, same unary invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub; null operand, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem conversion stub. The nested namespace in the name is joined with
        /// underscores, but the body is the same as the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion stub, following the trio pattern outside UIElements.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion stub; false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the earlier names, the ES3 names carry no UnityEngine prefix. The operands are
        /// still UnityEngine.Object, so the same base conversion is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSave_op_Implicit()
        {
            UnityEngine.Object o = default;
            // Trace: null converts to false, just as it does in the engine-type stubs.
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSave equality; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSave_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSave inequality; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSave_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr conversion stub, same template.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSaveMgr_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSaveMgr_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3AutoSaveMgr inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3AutoSaveMgr_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3GameObject_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3GameObject_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a == e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GameObject inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3GameObject_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object e = default;
            var result = a != e;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, e);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ES3GlobalManager conversion stub, following the same unary template as the conversion
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3GlobalManager_op_Implicit()
        {
            UnityEngine.Object o = default;
            var result = (System.Boolean)o;
            // The one-parameter, Boolean-result instantiation again, built with a null argument
            // only so the closed type is named.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }
    }
}
