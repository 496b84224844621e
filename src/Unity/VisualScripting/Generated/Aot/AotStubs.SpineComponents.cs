/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced, along
 * with matching Visual Scripting invoker types, so an ahead-of-time build keeps and compiles them.
 * The methods are grouped into regions named after Spine component types. Each [Preserve] method
 * sets null UnityEngine.Object locals and applies one operator directly. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's operand and result types, and
 * calls Invoke in two shapes. The methods share no state and need no call order. Every body uses
 * the base UnityEngine.Object type rather than the Spine type in its region name, because the
 * operators are declared on that base type.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#region Spine_Unity_BoneFollower

		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method and, with it,
		/// the references its body makes. This first region holds only the inequality stub.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoneFollower_op_Inequality()
		{
			// Both operands start as null, so no scene object or component has to exist when the
			// body runs.
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			// Tracing it: null != null gives false under UnityEngine.Object's overloaded operator.
			// Writing it as an expression makes the compiler emit a call to op_Inequality, which
			// is the reference this method keeps alive.
			var opInequalityType = typeInst0 != typeInst1;

			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands, then the bool result last. The constructor gets null rather than a
			// reflected member. Referencing this closed generic type is what gives an
			// ahead-of-time compiler a concrete instantiation to generate.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// First call shape: a null first argument followed by both operands, in the same order
			// as the operator expression above.
			invoker0.Invoke(null, typeInst0, typeInst1);
			// Second call shape: a lone null argument, so this form of Invoke on the same
			// instantiation is referenced too.
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_BoneFollowerGraphic

		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the check behind writing if
		/// (component) on any Unity object.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoneFollowerGraphic_op_Implicit()
		{
			// A null reference converts to false. Unity's conversion also yields false for an
			// object whose native side has been destroyed.
			UnityEngine.Object typeInst0 = null;
			// The cast binds to the user-defined implicit operator on UnityEngine.Object, so it
			// compiles to an op_Implicit call. With null as input, the value traced here is false.
			var opTruthyType = (bool)typeInst0;

			// Two type arguments this time: one UnityEngine.Object operand and the bool result,
			// matching the conversion's single-input signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the one operand after the null first argument. The argument count follows the
			// invoker's two type arguments.
			invoker0.Invoke(null, typeInst0);
			// The lone-null form is repeated for this instantiation, since it differs from the
			// two-operand one above.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's == operator, completing the three operator stubs this region
		/// holds.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoneFollowerGraphic_op_Equality()
		{
			// Unity's == treats a destroyed object as equal to null, not only a null reference.
			// Both operands here are plain nulls.
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			// Traced: null == null gives true. The expression compiles to a call of
			// UnityEngine.Object.op_Equality.
			var opEqualityType = typeInst0 == typeInst1;

			// This is the same closed generic type as the inequality stubs, because == and !=
			// share the signature (UnityEngine.Object, UnityEngine.Object) -> bool.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in declaration order, matching the left and right sides of
			// the == expression.
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The != stub for this region has the same body shape as the first region's. Only the
		/// region and method name differ.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoneFollowerGraphic_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			// Traced: null != null gives false, the negation of the equality result traced just
			// above.
			var opInequalityType = typeInst0 != typeInst1;

			// Invoke is called on this instance below. Construction must therefore come first in
			// the body, while the operator line above can stand in any position.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_BoundingBoxFollower

		/// <summary>
		/// The body matches the bool-conversion stub above. Renaming a method has no effect on what
		/// it references, since only the body decides which operator and invoker type are kept.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollower_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			// The result is false because the operand is null.
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its body references op_Equality and the two-operand
		/// invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollower_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			// Traced: true, since both sides are null.
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. If the operands were live objects, the result would
		/// change, but the referenced operator would not.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollower_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_BoundingBoxFollowerGraphic

		/// <summary>
		/// The conversion stub for this region. Like every other stub, it is public, static and
		/// parameterless, and returns nothing.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollowerGraphic_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			// The final bool type argument is the conversion's result type; the first is its
			// input.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. It relies on the same UnityEngine.Object operator as
		/// every other == stub here.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollowerGraphic_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Dropping [Preserve] would let stripping delete it,
		/// along with the references in its body.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_BoundingBoxFollowerGraphic_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_PointFollower

		/// <summary>
		/// The conversion stub for this region. It has the same three steps: null local, cast to
		/// bool, then the invoker and its two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_PointFollower_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			// Traced: false for the null operand.
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its operator result is true for the two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_PointFollower_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Its operator result is false for the two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_PointFollower_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonSubmeshGraphic

		/// <summary>
		/// The conversion stub for this region. Its local is typed UnityEngine.Object, so the cast
		/// binds to the base type's operator.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonSubmeshGraphic_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region, with the same two-operand invoker as the other
		/// equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonSubmeshGraphic_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Nothing in it reads the results of the operator or
		/// of Invoke.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonSubmeshGraphic_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonMecanimRootMotion

		/// <summary>
		/// The conversion stub for this region. The invoker with one operand and a bool result is
		/// referenced again here.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanimRootMotion_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Both locals are declared fresh inside the method, so
		/// no other method can affect them.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanimRootMotion_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Its invoker is built locally and is not shared with
		/// any other stub.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanimRootMotion_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonRootMotion

		/// <summary>
		/// The conversion stub for this region, keeping op_Implicit and the conversion invoker
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotion_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region, keeping op_Equality and the comparison invoker
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotion_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region, keeping op_Inequality and the comparison invoker
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotion_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonRootMotionBase

		/// <summary>
		/// The conversion stub for this region. Even though the name differs, the conversion it
		/// covers is the one on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotionBase_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its two invoker calls run one after the other on the
		/// same instance.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotionBase_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. As in every stub, the direct operator use comes
		/// before the invoker is built.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRootMotionBase_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonAnimation

		/// <summary>
		/// The conversion stub for this region. A truth check on any UnityEngine.Object-derived
		/// component would use the operator it references.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonAnimation_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Comparing any two UnityEngine.Object-derived
		/// references with == uses the operator it references.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonAnimation_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Comparing with != goes through the same
		/// UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonAnimation_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonGraphic

		/// <summary>
		/// The conversion stub for this region. It holds one local, because the conversion takes a
		/// single operand.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphic_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. It holds two locals, one per side of the comparison.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphic_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Its body is identical to the equality stub's except
		/// for the operator.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphic_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonMecanim

		/// <summary>
		/// The conversion stub for this region. The cast here is written explicitly, but it still
		/// resolves to the implicit operator.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanim_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its Invoke argument list mirrors the operator's
		/// operands.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanim_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Its Invoke argument list again mirrors the
		/// operator's operands.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonMecanim_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonRenderer

		/// <summary>
		/// The conversion stub for this region. Its invoker's first Invoke passes exactly one
		/// operand.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderer_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its invoker's first Invoke passes exactly two
		/// operands.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderer_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region, with the same two-operand Invoke pattern.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderer_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonGraphicCustomMaterials

		/// <summary>
		/// The conversion stub for this region. The traced values stay fixed as long as the locals
		/// remain null: false here.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphicCustomMaterials_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. With null operands, it evaluates to true.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphicCustomMaterials_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. With null operands, it evaluates to false.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonGraphicCustomMaterials_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonRendererCustomMaterials

		/// <summary>
		/// The conversion stub for this region, following the single-operand pattern.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region, following the two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonPartsRenderer

		/// <summary>
		/// The conversion stub for this region. Adding a new region means copying this pattern for
		/// the conversion stub.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonPartsRenderer_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. The equality stub in a new region would copy this
		/// body unchanged.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonPartsRenderer_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. The inequality stub in a new region would copy this
		/// body unchanged.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonPartsRenderer_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_SkeletonRenderSeparator

		/// <summary>
		/// The conversion stub for this region. The method name carries the region name plus the
		/// operator's metadata name, op_Implicit.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderSeparator_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region. Its name ends in op_Equality, the metadata name of
		/// ==.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderSeparator_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region. Its name ends in op_Inequality, the metadata name
		/// of !=.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_SkeletonRenderSeparator_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_ActivateBasedOnFlipDirection

		/// <summary>
		/// The conversion stub for this region, applying the bool conversion to a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_ActivateBasedOnFlipDirection_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region, applying == to two null UnityEngine.Object
		/// references.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_ActivateBasedOnFlipDirection_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region, applying != to two null UnityEngine.Object
		/// references.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_ActivateBasedOnFlipDirection_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_FollowLocationRigidbody

		/// <summary>
		/// The conversion stub for this region. This is the last region with all three operator
		/// stubs.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_FollowLocationRigidbody_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			var opTruthyType = (bool)typeInst0;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this region, returning true for the two nulls when traced.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_FollowLocationRigidbody_op_Equality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opEqualityType = typeInst0 == typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this region, returning false for the two nulls when traced.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_FollowLocationRigidbody_op_Inequality()
		{
			UnityEngine.Object typeInst0 = null;
			UnityEngine.Object typeInst1 = null;
			var opInequalityType = typeInst0 != typeInst1;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0, typeInst1);
			invoker0.Invoke(null);
		}

		#endregion
		#region Spine_Unity_FollowLocationRigidbody2D

		/// <summary>
		/// This final region holds only the bool-conversion stub. Like the first region's single
		/// stub, it references one operator and one invoker instantiation.
		/// </summary>
		[Preserve]
		public static void Spine_Unity_FollowLocationRigidbody2D_op_Implicit()
		{
			UnityEngine.Object typeInst0 = null;
			// Traced: false, since the operand is null.
			var opTruthyType = (bool)typeInst0;

			// The conversion invoker type is referenced here once more, followed by its two Invoke
			// call shapes below.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, typeInst0);
			invoker0.Invoke(null);
		}
		#endregion
	}
}
