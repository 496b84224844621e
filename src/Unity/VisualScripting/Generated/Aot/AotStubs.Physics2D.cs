/*
 * Each public static method is named for one 2D physics component type and one operator. Its body
 * uses that operator and builds a matching StaticFunctionInvoker, whose generic type arguments are
 * the operator's parameter and return types, but it never uses any result. The class and every
 * method carry Unity's PreserveAttribute, which keeps the managed code stripper from removing
 * them, so these operator references and generic instantiations stay in an ahead-of-time build.
 * Every operand is typed UnityEngine.Object and set to null, so the operators reached are the ones
 * UnityEngine.Object declares. The methods share no state, need no call order and return nothing.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
// ReSharper disable RedundantNameQualifier

#pragma warning disable 219
#pragma warning disable 0168

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			// var cannot infer a type from a bare null, so this cast is what makes the declaration
			// compile. It also fixes the operand type to UnityEngine.Object, which decides which
			// operator the next line binds to.
			var varT0 = (UnityEngine.Object) null;
			// Unity's bool conversion reports whether an object exists. Traced with varT0 null, it
			// yields false, and varRet1 is never read.
			var varRet1 = (bool) varT0;
			// The type arguments mirror the conversion's signature: one UnityEngine.Object in and
			// a bool out. The constructor receives null, so this instance is built around no
			// specific member.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				// Each call sits in its own block so that both can declare a local named ret
				// without a name clash. This first form passes the operand after the leading null
				// argument.
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				// This second form passes only the leading null argument, so this Invoke call
				// shape is referenced as well. Its ret is never read either.
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Stub for equality. It has the same layout as the conversion stub, but with two operands,
		/// so the invoker takes two UnityEngine.Object type arguments before bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			// Each operand needs its own typed null. Two untyped nulls could not be declared with
			// var, and the == below would then not bind to UnityEngine.Object's operator.
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// Both sides are null UnityEngine.Object references, so Unity's == evaluates to true
			// here. The value is discarded.
			var varRet2 = varT0 == varT1;
			// There are three type arguments, in operator order: left operand, right operand, bool
			// result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				// Passes both operands after the leading null, which covers the two-operand Invoke
				// form.
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				// Same single-argument form as in the conversion stub, now on the
				// three-type-argument invoker.
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Stub for inequality. It is identical to the equality stub except for the operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// With both operands null, != evaluates to false, the negation of the true that ==
			// gave above.
			var varRet2 = varT0 != varT1;
			// The generic shape is the same as for equality, since both operators take two
			// UnityEngine.Object values and return bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// The CompositeCollider2D trio repeats the PolygonCollider2D trio line for line. Because
		/// the operands are typed UnityEngine.Object, it reaches the same three operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			// As in the first conversion stub, null converts to false.
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// Two null operands again give true for ==.
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// Two null operands again give false for !=.
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// Joint2D trio. Only the method names differ from the collider stubs above; the operand
		/// types, the invoker shapes and both Invoke forms are unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			// Traced as before: (bool) of a null UnityEngine.Object is false.
			var varRet1 = (bool) varT0;
			// This is the same closed generic type as the collider stubs' conversion invoker,
			// StaticFunctionInvoker of UnityEngine.Object and bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// null == null gives true.
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// null != null gives false.
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// AnchoredJoint2D trio. It follows the same pattern with operands typed
		/// UnityEngine.Object, not AnchoredJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			// The one-parameter invoker shape again, matching the bool conversion.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// Equality on two nulls gives true.
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			// Inequality on two nulls gives false.
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// SpringJoint2D trio, in the same order as every other trio: conversion, equality,
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// A typed null keeps var legal and binds the cast to UnityEngine.Object's conversion.
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for SpringJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for SpringJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// DistanceJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			// The conversion gives false for this null operand.
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for DistanceJoint2D. Its invoker takes two operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for DistanceJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// FrictionJoint2D trio, with the same body shape as above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				// Explicit-operand form of Invoke, with the operand placed after the leading null.
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for FrictionJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for FrictionJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// HingeJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				// Form with only the leading null argument.
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for HingeJoint2D. == on the two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for HingeJoint2D. != on the two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// RelativeJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for RelativeJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for RelativeJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// SliderJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for SliderJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for SliderJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// TargetJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for TargetJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for TargetJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// FixedJoint2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for FixedJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for FixedJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// WheelJoint2D trio, the last of the joint types in this class body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for WheelJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for WheelJoint2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// The effector stubs start here. Effector2D has the same three operators, all reached
		/// through UnityEngine.Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			// As with every conversion stub here, a null operand converts to false.
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for Effector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for Effector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// AreaEffector2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for AreaEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for AreaEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// BuoyancyEffector2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for BuoyancyEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for BuoyancyEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// PointEffector2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for PointEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for PointEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// PlatformEffector2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for PlatformEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for PlatformEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// SurfaceEffector2D trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Equality stub for SurfaceEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 == varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		/// <summary>
		/// Inequality stub for SurfaceEffector2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			var varT0 = (UnityEngine.Object) null;
			var varT1 = (UnityEngine.Object) null;
			var varRet2 = varT0 != varT1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0, varT1);
			}
			{
				var ret = invoker0.Invoke(null);
			}
		}
		
		
		/// <summary>
		/// In this class body PhysicsUpdateBehaviour2D gets just the conversion stub, with no
		/// equality or inequality stub after it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			var varT0 = (UnityEngine.Object) null;
			// As elsewhere, the null operand converts to false, and varRet1 stays unread.
			var varRet1 = (bool) varT0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			{
				var ret = invoker0.Invoke(null, varT0);
			}
			{
				// The single-argument Invoke form closes the last stub. Its ret is scoped to this
				// block like every other.
				var ret = invoker0.Invoke(null);
			}
		}
	}
}
