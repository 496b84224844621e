/*
 * Each parameterless static method here names, in compiled code, one UnityEngine.Object operator
 * seen through a UI component name: equality, inequality or the implicit bool conversion. It also
 * names the closed StaticFunctionInvoker generic that matches that operator, giving an
 * ahead-of-time compiler concrete instances to emit. Every method follows the same steps: declare
 * null Object locals, apply the operator to them, build an invoker from null, then reference both
 * its argument-taking and its argument-free Invoke overloads. The methods share no state and need
 * no call order. Adding a type means copying one of the patterns and changing only the method
 * name.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripper to keep this
		/// method, and so the types and members its body refers to stay referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() {
			// The locals are typed UnityEngine.Object, not InputField, so the component named in
			// the method name never appears in the body and has no effect on which operator is
			// chosen.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// Overload resolution uses the static types, so this binds to UnityEngine.Object's ==
			// operator. With both sides null, as here, Unity's operator returns true.
			var result = p0 == p1;

			// The type arguments follow the operator signature: two Object parameters first, then
			// Boolean as the result. This names the exact closed generic an ahead-of-time compiler
			// must produce.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null comes first, then the operands in the same order as the generic
			// parameters. This refers to the overload that takes typed arguments.
			invoker.Invoke(null, p0, p1);

			// The single-argument overload is a separate method on the same closed type, so it is
			// named on its own line to get its own code as well.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// With the same two null operands, Unity's != on Object returns false, the opposite of
			// the equality result above.
			var result = p0 != p1;

			// Inequality has the same (Object, Object) to Boolean shape as equality, so this names
			// the same closed invoker type as the previous method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
			UnityEngine.Object p0 = null;

			// The cast uses UnityEngine.Object's conversion to bool, which reports whether the
			// object exists. For null, as here, it yields false.
			var result = (System.Boolean)p0;

			// Only two type arguments are used here, one Object parameter and the Boolean result,
			// because the conversion takes a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Just one operand follows the leading null, matching the single parameter of this
			// two-argument invoker.
			invoker.Invoke(null, p0);

			// As in the binary methods, the null-only overload is referenced too, here on the
			// two-argument closed generic.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// This compiles to the same Object operator call as the InputField equality method,
			// because the body does not depend on the component name.
			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every Implicit method here, this pairs the unary conversion with the smaller
		/// invoker type, then is followed by the equality and inequality pair for the same
		/// component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
			UnityEngine.Object p0 = null;

			// An explicit cast can invoke a user-defined implicit conversion, so writing
			// (System.Boolean) calls the same operator while making the Boolean target visible.
			var result = (System.Boolean)p0;

			// The generic arity differs from the binary methods, so Implicit and Equality methods
			// each name a different closed StaticFunctionInvoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			// This repeats the three-type instantiation already named above. Because each method
			// names it separately, removing any single method still leaves it referenced by the
			// others.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// For p0 = null and p1 = null, Unity's != evaluates to false.
			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
			UnityEngine.Object p0 = null;

			// p0 is never assigned a component, so only the null case of the conversion is ever
			// evaluated in this body.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null passed first is not an operand; the operand list starts with p0.
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The body depends only on the types Object and Boolean, so the same pattern fits each
		/// layout component that follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
			UnityEngine.Object p0 = null;

			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// As with every equality method in this class, both operands stay null, and the
			// operator result for that pair is true.
			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			UnityEngine.Object p0 = null;

			// Unity's conversion also yields false for a destroyed object that a reference still
			// points to. Here the reference is plain null.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The argument order (null, p0, p1) must keep matching the generic parameter list
			// (Object, Object) for the call to compile.
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object p0 = null;

			// This HorizontalOrVerticalLayoutGroup name gets its own method, even though its body
			// is identical to that of the horizontal and vertical components.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// With two null operands, Unity's inequality returns false.
			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object p0 = null;

			// The local is named result but never read again. The cast itself is enough to put the
			// operator call into the compiled method.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			// The type arguments must match the operator's signature exactly. Changing Boolean or
			// either Object would name a different closed type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			UnityEngine.Object p0 = null;

			// This conversion binds to UnityEngine.Object even though the name mentions
			// LayoutGroup, because p0 is declared as Object.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed overload receives both nulls, following the same order as the ==
			// expression above.
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object p0 = null;

			// Unary conversion for VerticalLayoutGroup, built in the same way as the other
			// Implicit methods.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			// This argument-free call has to stay on the same invoker variable so that it refers
			// to the same closed type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object p0 = null;

			// Mask is another component whose conversion is named only through Object. A null
			// reference yields false.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// Unity's equality on Object treats two null references as equal, so this evaluates to
			// true.
			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object p0 = null;

			// MaskableGraphic follows the unary pattern, with one parameter type and a Boolean
			// result.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// For the pair null, null, this inequality evaluates to false.
			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object p0 = null;

			// RawImage conversion: p0 is null, so Unity's operator gives false.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This passes the inequality operands to the typed overload in declaration order, p0
			// then p1.
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object p0 = null;

			// RectMask2D's conversion comes from UnityEngine.Object, the declared type of p0.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// For this null pair, inequality again evaluates to false.
			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object p0 = null;

			// The result for Scrollbar is false, because the converted reference is null.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			UnityEngine.Object p0 = null;

			// ScrollRect repeats the unary conversion step with an Object-typed null local.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			// The two null operands make this equality evaluate to true.
			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
			UnityEngine.Object p0 = null;

			// Selectable's conversion also binds to Object's operator, giving false for null.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() {
			UnityEngine.Object p0 = null;

			// For Slider, the cast of a null Object evaluates to false.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() {
			UnityEngine.Object p0 = null;

			// For Text, the same single-operand conversion is used, and null converts to false.
			var result = (System.Boolean)p0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 == p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() {
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;

			var result = p0 != p1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The typed Invoke overload receives the two nulls, in the same order as the !=
			// operands.
			invoker.Invoke(null, p0, p1);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() {
			// Toggle gets only this conversion method here. Like the others, it declares one null
			// Object local.
			UnityEngine.Object p0 = null;

			// The conversion of a null reference gives false under Unity's Object rules.
			var result = (System.Boolean)p0;

			// This names the same two-argument closed generic that every Implicit method uses.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, p0);

			// The final null-only Invoke call refers to the remaining overload on this invoker
			// type.
			invoker.Invoke(null);
		}
	}
}
