/*
 * Declares parameterless static stubs on the partial AotStubs class, each marked [Preserve] so
 * Unity's code stripping keeps it. Each body uses UnityEngine.Object's ==, != or bool conversion
 * on null locals, then creates a StaticFunctionInvoker with matching type arguments and calls
 * Invoke on it twice. The method names follow Input System and TextMeshPro types, but every body
 * works only on UnityEngine.Object, so the operators used are the ones UnityEngine.Object
 * declares. Because each body names a closed generic invoker type, an ahead-of-time compiler sees
 * that instantiation. The stubs take no input, return nothing and share no state, so they can be
 * called in any order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub filed under TrackedDeviceRaycaster; the operands are typed as
		/// UnityEngine.Object, so the operator used is the one that type declares.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			// Both operands start as default, which is null for a reference type; no real object
			// is ever compared here.
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs = default;
			// With two null operands UnityEngine.Object's overloaded == returns true; the unused
			// local still forces a call to the user-defined operator.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object = var_UnityEngine_OBJECT_unaryLhs == var_UnityEngine_OBJECT_unaryRhs;
			// Object in these type arguments is the alias for UnityEngine.Object, not
			// System.Object, so this names the invoker over two UnityEngine.Object parameters
			// returning bool; changing the alias would name a different instantiation.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is the target, null for a static operator; both operands follow
			// in declaration order.
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object.Invoke(null, var_UnityEngine_OBJECT_unaryLhs, var_UnityEngine_OBJECT_unaryRhs);
			// A second call passes only the null target.
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above; it has the same shape with != in place of ==,
		/// so changes to one usually belong in the other as well.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			// The local names match those in the equality stub, which is legal because locals are
			// scoped to their own method.
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs = default;
			// For two null operands != gives false, the negation of the true the equality stub
			// computes.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object = var_UnityEngine_OBJECT_unaryLhs != var_UnityEngine_OBJECT_unaryRhs;
			// Same closed invoker type as in the equality stub, since both operators take two
			// UnityEngine.Object values and return bool.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object.Invoke(null, var_UnityEngine_OBJECT_unaryLhs, var_UnityEngine_OBJECT_unaryRhs);
			// As with equality, a target-only call follows the call with both operands.
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub filed under VirtualMouseInput; it uses UnityEngine.Object's
		/// implicit conversion to bool.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			// A single null operand, as the conversion is unary.
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs0 = default;
			// The cast syntax binds to UnityEngine.Object's implicit operator bool, which yields
			// false for null, and also for an object that has been destroyed.
			var resultObjectImplicit = (bool)var_UnityEngine_OBJECT_unaryLhs0;
			// This invoker has one parameter, a UnityEngine.Object, and returns bool, matching the
			// conversion's signature rather than the two-operand shape of the comparison stubs.
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit = new StaticFunctionInvoker<Object, bool>(null);
			// Null target, then the one operand.
			staticFunctionInvokerObjectImplicit.Invoke(null, var_UnityEngine_OBJECT_unaryLhs0);
			// The same target-only call the comparison stubs end with.
			staticFunctionInvokerObjectImplicit.Invoke(null);
		}

		/// <summary>
		/// VirtualMouseInput equality stub; its Lhs1 and Rhs0 names reappear in the inequality stub
		/// below without conflict.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			// The numeric suffixes only keep names apart across the file; they carry no meaning at
			// run time.
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs1 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs0 = default;
			// null == null is true here too; the 0 suffix on the result name has no effect on
			// behaviour.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object0 = var_UnityEngine_OBJECT_unaryLhs1 == var_UnityEngine_OBJECT_unaryRhs0;
			// The constructor is given null here, as in every stub in this class, rather than any
			// member reference.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object0.Invoke(null, var_UnityEngine_OBJECT_unaryLhs1, var_UnityEngine_OBJECT_unaryRhs0);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object0.Invoke(null);
		}

		/// <summary>
		/// VirtualMouseInput inequality stub, paired with the equality stub above.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs1 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs0 = default;
			// Two nulls compare as not unequal, so this local would hold false if the stub ran.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object0 = var_UnityEngine_OBJECT_unaryLhs1 != var_UnityEngine_OBJECT_unaryRhs0;
			// Repeats the two-operand invoker type; naming the same closed type several times
			// changes nothing but keeps each stub self-contained.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object0.Invoke(null, var_UnityEngine_OBJECT_unaryLhs1, var_UnityEngine_OBJECT_unaryRhs0);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object0.Invoke(null);
		}

		/// <summary>
		/// OnScreenButton bool-conversion stub; like every conversion stub it goes through
		/// UnityEngine.Object, not a member of the named type.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs2 = default;
			// Lhs2 is null, so the conversion would give false.
			var resultObjectImplicit0 = (bool)var_UnityEngine_OBJECT_unaryLhs2;
			// Second use of the one-parameter invoker type in the file, with the 0 suffix on its
			// local.
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit0 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit0.Invoke(null, var_UnityEngine_OBJECT_unaryLhs2);
			// The target-only call again passes null for the target.
			staticFunctionInvokerObjectImplicit0.Invoke(null);
		}

		/// <summary>
		/// OnScreenButton equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs3 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs1 = default;
			// Unity's == also treats a destroyed object as equal to null, but with both operands
			// null this simply returns true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object1 = var_UnityEngine_OBJECT_unaryLhs3 == var_UnityEngine_OBJECT_unaryRhs1;
			// Invoker typed over two UnityEngine.Object operands and a bool result.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object1 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object1.Invoke(null, var_UnityEngine_OBJECT_unaryLhs3, var_UnityEngine_OBJECT_unaryRhs1);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object1.Invoke(null);
		}

		/// <summary>
		/// OnScreenButton inequality stub, reusing the Lhs3 and Rhs1 names from the equality stub
		/// above.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs3 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs1 = default;
			// Evaluates to false for the two default operands.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object1 = var_UnityEngine_OBJECT_unaryLhs3 != var_UnityEngine_OBJECT_unaryRhs1;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object1 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object1.Invoke(null, var_UnityEngine_OBJECT_unaryLhs3, var_UnityEngine_OBJECT_unaryRhs1);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object1.Invoke(null);
		}

		/// <summary>
		/// OnScreenControl bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs4 = default;
			// False for the null operand; the cast is explicit syntax but calls the implicit
			// operator.
			var resultObjectImplicit1 = (bool)var_UnityEngine_OBJECT_unaryLhs4;
			// The invoker's type arguments are UnityEngine.Object in and bool out, in that order.
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit1 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit1.Invoke(null, var_UnityEngine_OBJECT_unaryLhs4);
			staticFunctionInvokerObjectImplicit1.Invoke(null);
		}

		/// <summary>
		/// OnScreenControl equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs5 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs2 = default;
			// true for two nulls; the result is never read.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object2 = var_UnityEngine_OBJECT_unaryLhs5 == var_UnityEngine_OBJECT_unaryRhs2;
			// The two leading type arguments are the operand types and the last is the return
			// type.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object2 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object2.Invoke(null, var_UnityEngine_OBJECT_unaryLhs5, var_UnityEngine_OBJECT_unaryRhs2);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object2.Invoke(null);
		}

		/// <summary>
		/// OnScreenControl inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs5 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs2 = default;
			// Yields false, since both operands are null.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object2 = var_UnityEngine_OBJECT_unaryLhs5 != var_UnityEngine_OBJECT_unaryRhs2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object2 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object2.Invoke(null, var_UnityEngine_OBJECT_unaryLhs5, var_UnityEngine_OBJECT_unaryRhs2);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object2.Invoke(null);
		}

		/// <summary>
		/// OnScreenStick bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs6 = default;
			// Converts the null Lhs6 to false.
			var resultObjectImplicit2 = (bool)var_UnityEngine_OBJECT_unaryLhs6;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit2 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit2.Invoke(null, var_UnityEngine_OBJECT_unaryLhs6);
			staticFunctionInvokerObjectImplicit2.Invoke(null);
		}

		/// <summary>
		/// OnScreenStick equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs7 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs3 = default;
			// Evaluates null == null through UnityEngine.Object, giving true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object3 = var_UnityEngine_OBJECT_unaryLhs7 == var_UnityEngine_OBJECT_unaryRhs3;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object3 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object3.Invoke(null, var_UnityEngine_OBJECT_unaryLhs7, var_UnityEngine_OBJECT_unaryRhs3);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object3.Invoke(null);
		}

		/// <summary>
		/// OnScreenStick inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs7 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs3 = default;
			// Evaluates null != null, giving false.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object3 = var_UnityEngine_OBJECT_unaryLhs7 != var_UnityEngine_OBJECT_unaryRhs3;
			// The invoker carries the 3 suffix used by this stub's pair; the suffix does not alter
			// the type constructed.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object3 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object3.Invoke(null, var_UnityEngine_OBJECT_unaryLhs7, var_UnityEngine_OBJECT_unaryRhs3);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object3.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs8 = default;
			// The cast of a null Lhs8 gives false.
			var resultObjectImplicit3 = (bool)var_UnityEngine_OBJECT_unaryLhs8;
			// One-parameter invoker, fourth of its kind in the file.
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit3 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit3.Invoke(null, var_UnityEngine_OBJECT_unaryLhs8);
			staticFunctionInvokerObjectImplicit3.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs9 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs4 = default;
			// true for the two default operands.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object4 = var_UnityEngine_OBJECT_unaryLhs9 == var_UnityEngine_OBJECT_unaryRhs4;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object4 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object4.Invoke(null, var_UnityEngine_OBJECT_unaryLhs9, var_UnityEngine_OBJECT_unaryRhs4);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object4.Invoke(null);
		}

		/// <summary>
		/// TouchSimulation inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs9 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs4 = default;
			// false for the two default operands.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object4 = var_UnityEngine_OBJECT_unaryLhs9 != var_UnityEngine_OBJECT_unaryRhs4;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object4 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object4.Invoke(null, var_UnityEngine_OBJECT_unaryLhs9, var_UnityEngine_OBJECT_unaryRhs4);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object4.Invoke(null);
		}

		/// <summary>
		/// TextContainer bool-conversion stub; from here on the stubs are filed under TextMeshPro
		/// types, but the body still uses only UnityEngine.Object.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs10 = default;
			// False, as the operand is null.
			var resultObjectImplicit4 = (bool)var_UnityEngine_OBJECT_unaryLhs10;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit4 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit4.Invoke(null, var_UnityEngine_OBJECT_unaryLhs10);
			staticFunctionInvokerObjectImplicit4.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs11 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs5 = default;
			// true, comparing null with null.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object5 = var_UnityEngine_OBJECT_unaryLhs11 == var_UnityEngine_OBJECT_unaryRhs5;
			// The TextMeshPro stubs reference exactly the same invoker type as the Input System
			// ones.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object5 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object5.Invoke(null, var_UnityEngine_OBJECT_unaryLhs11, var_UnityEngine_OBJECT_unaryRhs5);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object5.Invoke(null);
		}

		/// <summary>
		/// TextContainer inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs11 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs5 = default;
			// false, comparing null with null.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object5 = var_UnityEngine_OBJECT_unaryLhs11 != var_UnityEngine_OBJECT_unaryRhs5;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object5 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object5.Invoke(null, var_UnityEngine_OBJECT_unaryLhs11, var_UnityEngine_OBJECT_unaryRhs5);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object5.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs12 = default;
			// Converting the null Lhs12 yields false.
			var resultObjectImplicit5 = (bool)var_UnityEngine_OBJECT_unaryLhs12;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit5 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit5.Invoke(null, var_UnityEngine_OBJECT_unaryLhs12);
			staticFunctionInvokerObjectImplicit5.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs13 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs6 = default;
			// Compares two nulls, which gives true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object6 = var_UnityEngine_OBJECT_unaryLhs13 == var_UnityEngine_OBJECT_unaryRhs6;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object6 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object6.Invoke(null, var_UnityEngine_OBJECT_unaryLhs13, var_UnityEngine_OBJECT_unaryRhs6);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object6.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs13 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs6 = default;
			// Compares two nulls, which gives false.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object6 = var_UnityEngine_OBJECT_unaryLhs13 != var_UnityEngine_OBJECT_unaryRhs6;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object6 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object6.Invoke(null, var_UnityEngine_OBJECT_unaryLhs13, var_UnityEngine_OBJECT_unaryRhs6);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object6.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs14 = default;
			// The null Lhs14 converts to false.
			var resultObjectImplicit6 = (bool)var_UnityEngine_OBJECT_unaryLhs14;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit6 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit6.Invoke(null, var_UnityEngine_OBJECT_unaryLhs14);
			staticFunctionInvokerObjectImplicit6.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs15 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs7 = default;
			// true when both sides are null.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object7 = var_UnityEngine_OBJECT_unaryLhs15 == var_UnityEngine_OBJECT_unaryRhs7;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object7 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object7.Invoke(null, var_UnityEngine_OBJECT_unaryLhs15, var_UnityEngine_OBJECT_unaryRhs7);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object7.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs15 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs7 = default;
			// false when both sides are null.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object7 = var_UnityEngine_OBJECT_unaryLhs15 != var_UnityEngine_OBJECT_unaryRhs7;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object7 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object7.Invoke(null, var_UnityEngine_OBJECT_unaryLhs15, var_UnityEngine_OBJECT_unaryRhs7);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object7.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs16 = default;
			// The null Lhs16 converts to false.
			var resultObjectImplicit7 = (bool)var_UnityEngine_OBJECT_unaryLhs16;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit7 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit7.Invoke(null, var_UnityEngine_OBJECT_unaryLhs16);
			staticFunctionInvokerObjectImplicit7.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs17 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs8 = default;
			// Gives true for two nulls.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object8 = var_UnityEngine_OBJECT_unaryLhs17 == var_UnityEngine_OBJECT_unaryRhs8;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object8 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object8.Invoke(null, var_UnityEngine_OBJECT_unaryLhs17, var_UnityEngine_OBJECT_unaryRhs8);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object8.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs17 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs8 = default;
			// Gives false for two nulls.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object8 = var_UnityEngine_OBJECT_unaryLhs17 != var_UnityEngine_OBJECT_unaryRhs8;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object8 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object8.Invoke(null, var_UnityEngine_OBJECT_unaryLhs17, var_UnityEngine_OBJECT_unaryRhs8);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object8.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs18 = default;
			// False for the default operand.
			var resultObjectImplicit8 = (bool)var_UnityEngine_OBJECT_unaryLhs18;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit8 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit8.Invoke(null, var_UnityEngine_OBJECT_unaryLhs18);
			staticFunctionInvokerObjectImplicit8.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs19 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs9 = default;
			// true for two null operands.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object9 = var_UnityEngine_OBJECT_unaryLhs19 == var_UnityEngine_OBJECT_unaryRhs9;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object9 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object9.Invoke(null, var_UnityEngine_OBJECT_unaryLhs19, var_UnityEngine_OBJECT_unaryRhs9);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object9.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs19 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs9 = default;
			// false for two null operands.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object9 = var_UnityEngine_OBJECT_unaryLhs19 != var_UnityEngine_OBJECT_unaryRhs9;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object9 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object9.Invoke(null, var_UnityEngine_OBJECT_unaryLhs19, var_UnityEngine_OBJECT_unaryRhs9);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object9.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs20 = default;
			// The null Lhs20 converts to false.
			var resultObjectImplicit9 = (bool)var_UnityEngine_OBJECT_unaryLhs20;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit9 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit9.Invoke(null, var_UnityEngine_OBJECT_unaryLhs20);
			staticFunctionInvokerObjectImplicit9.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown equality stub; its names take the 10 suffix on the right-hand operand and
		/// the invoker.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs21 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs10 = default;
			// Results in true for two nulls.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object10 = var_UnityEngine_OBJECT_unaryLhs21 == var_UnityEngine_OBJECT_unaryRhs10;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object10 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object10.Invoke(null, var_UnityEngine_OBJECT_unaryLhs21, var_UnityEngine_OBJECT_unaryRhs10);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object10.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs21 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs10 = default;
			// Results in false for two nulls.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object10 = var_UnityEngine_OBJECT_unaryLhs21 != var_UnityEngine_OBJECT_unaryRhs10;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object10 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object10.Invoke(null, var_UnityEngine_OBJECT_unaryLhs21, var_UnityEngine_OBJECT_unaryRhs10);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object10.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs22 = default;
			// False for the null Lhs22.
			var resultObjectImplicit10 = (bool)var_UnityEngine_OBJECT_unaryLhs22;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit10 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit10.Invoke(null, var_UnityEngine_OBJECT_unaryLhs22);
			staticFunctionInvokerObjectImplicit10.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs23 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs11 = default;
			// Comparing the two default operands returns true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object11 = var_UnityEngine_OBJECT_unaryLhs23 == var_UnityEngine_OBJECT_unaryRhs11;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object11 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object11.Invoke(null, var_UnityEngine_OBJECT_unaryLhs23, var_UnityEngine_OBJECT_unaryRhs11);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object11.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs23 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs11 = default;
			// Comparing the two default operands returns false.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object11 = var_UnityEngine_OBJECT_unaryLhs23 != var_UnityEngine_OBJECT_unaryRhs11;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object11 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object11.Invoke(null, var_UnityEngine_OBJECT_unaryLhs23, var_UnityEngine_OBJECT_unaryRhs11);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object11.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs24 = default;
			// The null operand converts to false.
			var resultObjectImplicit11 = (bool)var_UnityEngine_OBJECT_unaryLhs24;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit11 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit11.Invoke(null, var_UnityEngine_OBJECT_unaryLhs24);
			staticFunctionInvokerObjectImplicit11.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs25 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs12 = default;
			// Two nulls give true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object12 = var_UnityEngine_OBJECT_unaryLhs25 == var_UnityEngine_OBJECT_unaryRhs12;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object12.Invoke(null, var_UnityEngine_OBJECT_unaryLhs25, var_UnityEngine_OBJECT_unaryRhs12);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object12.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs25 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs12 = default;
			// Two nulls give false.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object12 = var_UnityEngine_OBJECT_unaryLhs25 != var_UnityEngine_OBJECT_unaryRhs12;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object12.Invoke(null, var_UnityEngine_OBJECT_unaryLhs25, var_UnityEngine_OBJECT_unaryRhs12);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object12.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs26 = default;
			// The null Lhs26 converts to false.
			var resultObjectImplicit12 = (bool)var_UnityEngine_OBJECT_unaryLhs26;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit12 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit12.Invoke(null, var_UnityEngine_OBJECT_unaryLhs26);
			staticFunctionInvokerObjectImplicit12.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs27 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs13 = default;
			// true, with both operands null.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object13 = var_UnityEngine_OBJECT_unaryLhs27 == var_UnityEngine_OBJECT_unaryRhs13;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object13.Invoke(null, var_UnityEngine_OBJECT_unaryLhs27, var_UnityEngine_OBJECT_unaryRhs13);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object13.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs27 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs13 = default;
			// false, with both operands null.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object13 = var_UnityEngine_OBJECT_unaryLhs27 != var_UnityEngine_OBJECT_unaryRhs13;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object13.Invoke(null, var_UnityEngine_OBJECT_unaryLhs27, var_UnityEngine_OBJECT_unaryRhs13);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object13.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs28 = default;
			// The null Lhs28 converts to false.
			var resultObjectImplicit13 = (bool)var_UnityEngine_OBJECT_unaryLhs28;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit13 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit13.Invoke(null, var_UnityEngine_OBJECT_unaryLhs28);
			staticFunctionInvokerObjectImplicit13.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs29 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs14 = default;
			// null == null through UnityEngine.Object is true.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object14 = var_UnityEngine_OBJECT_unaryLhs29 == var_UnityEngine_OBJECT_unaryRhs14;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object14.Invoke(null, var_UnityEngine_OBJECT_unaryLhs29, var_UnityEngine_OBJECT_unaryRhs14);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object14.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs29 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs14 = default;
			// null != null through UnityEngine.Object is false.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object14 = var_UnityEngine_OBJECT_unaryLhs29 != var_UnityEngine_OBJECT_unaryRhs14;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object14.Invoke(null, var_UnityEngine_OBJECT_unaryLhs29, var_UnityEngine_OBJECT_unaryRhs14);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object14.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs30 = default;
			// The null Lhs30 converts to false.
			var resultObjectImplicit14 = (bool)var_UnityEngine_OBJECT_unaryLhs30;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit14 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit14.Invoke(null, var_UnityEngine_OBJECT_unaryLhs30);
			staticFunctionInvokerObjectImplicit14.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs31 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs15 = default;
			// true for the two null locals.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object15 = var_UnityEngine_OBJECT_unaryLhs31 == var_UnityEngine_OBJECT_unaryRhs15;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object15.Invoke(null, var_UnityEngine_OBJECT_unaryLhs31, var_UnityEngine_OBJECT_unaryRhs15);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object15.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs31 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs15 = default;
			// false for the two null locals.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object15 = var_UnityEngine_OBJECT_unaryLhs31 != var_UnityEngine_OBJECT_unaryRhs15;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object15.Invoke(null, var_UnityEngine_OBJECT_unaryLhs31, var_UnityEngine_OBJECT_unaryRhs15);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object15.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs32 = default;
			// The null operand gives false.
			var resultObjectImplicit15 = (bool)var_UnityEngine_OBJECT_unaryLhs32;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit15 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit15.Invoke(null, var_UnityEngine_OBJECT_unaryLhs32);
			staticFunctionInvokerObjectImplicit15.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs33 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs16 = default;
			// Evaluates to true, as both sides are default.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object16 = var_UnityEngine_OBJECT_unaryLhs33 == var_UnityEngine_OBJECT_unaryRhs16;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object16 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object16.Invoke(null, var_UnityEngine_OBJECT_unaryLhs33, var_UnityEngine_OBJECT_unaryRhs16);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object16.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs33 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs16 = default;
			// Evaluates to false, as both sides are default.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object16 = var_UnityEngine_OBJECT_unaryLhs33 != var_UnityEngine_OBJECT_unaryRhs16;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object16 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object16.Invoke(null, var_UnityEngine_OBJECT_unaryLhs33, var_UnityEngine_OBJECT_unaryRhs16);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object16.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings bool-conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs34 = default;
			// The null Lhs34 converts to false.
			var resultObjectImplicit16 = (bool)var_UnityEngine_OBJECT_unaryLhs34;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit16 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit16.Invoke(null, var_UnityEngine_OBJECT_unaryLhs34);
			staticFunctionInvokerObjectImplicit16.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings equality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs35 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs17 = default;
			// true for two nulls.
			var resultUnityEngine_Object_op_EqualityUnityEngine_Object17 = var_UnityEngine_OBJECT_unaryLhs35 == var_UnityEngine_OBJECT_unaryRhs17;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object17 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object17.Invoke(null, var_UnityEngine_OBJECT_unaryLhs35, var_UnityEngine_OBJECT_unaryRhs17);
			staticFunctionInvokerUnityEngine_Object_op_EqualityUnityEngine_Object17.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings inequality stub.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs35 = default;
			UnityEngine.Object var_UnityEngine_OBJECT_unaryRhs17 = default;
			// false for two nulls.
			var resultUnityEngine_Object_op_InequalityUnityEngine_Object17 = var_UnityEngine_OBJECT_unaryLhs35 != var_UnityEngine_OBJECT_unaryRhs17;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object17 = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object17.Invoke(null, var_UnityEngine_OBJECT_unaryLhs35, var_UnityEngine_OBJECT_unaryRhs17);
			staticFunctionInvokerUnityEngine_Object_op_InequalityUnityEngine_Object17.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator bool-conversion stub, the last in this part of the class; the file
		/// ends with it and no equality or inequality stub follows under this name.
		/// </summary>
		[PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object var_UnityEngine_OBJECT_unaryLhs36 = default;
			// The null Lhs36 converts to false, as in every conversion stub above.
			var resultObjectImplicit17 = (bool)var_UnityEngine_OBJECT_unaryLhs36;
			StaticFunctionInvoker<Object, bool> staticFunctionInvokerObjectImplicit17 = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvokerObjectImplicit17.Invoke(null, var_UnityEngine_OBJECT_unaryLhs36);
			// Like every stub here, the body closes with the target-only call and returns nothing.
			staticFunctionInvokerObjectImplicit17.Invoke(null);
		}
	}
}
