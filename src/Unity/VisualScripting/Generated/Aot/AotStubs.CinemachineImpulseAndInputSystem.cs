/*
 * Holds parameterless static stubs, each marked [Preserve] so that Unity's code stripping keeps
 * it. Each body applies one operator to null locals, then builds a StaticFunctionInvoker closed
 * over that operator's parameter and return types and invokes it. Nearly every stub types its
 * locals as UnityEngine.Object, so the equality, inequality and bool conversion actually bound are
 * UnityEngine.Object's, whatever Cinemachine or Input System type the method name mentions. The
 * stubs share no state, take no input, return nothing and need no call order. Their local results
 * are never read, so what each body matters for is the set of types and members it refers to.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The attribute keeps this stub from being stripped. The body references
		/// UnityEngine.Object equality and the invoker closed over (Object, Object, Boolean). Every
		/// later stub named op_Equality follows this exact shape.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, and Unity's equality treats two nulls as equal, so this
			// yields true. The value is only computed and never read.
			bool equal = left == right;
			// The invoker is constructed with null and closed over two Object parameters and a
			// Boolean result, matching the signature of the == operator above.
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Two Invoke overloads are referenced in turn: this one gets a leading null plus both
			// operands, the next gets only the leading null.
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub but binds !=. With both operands null, left != right evaluates
		/// to false, while the invoker's type arguments stay the same.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's inequality is the negation of its equality, so null versus null gives false
			// here.
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Implicit stubs reference UnityEngine.Object's bool conversion instead of a comparison.
		/// The invoker therefore needs only one parameter type plus a Boolean result.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object target = null;
			// Unity's bool conversion reports false for a null object, so exists is false. The
			// explicit cast spells out the conversion that the method name calls op_Implicit.
			bool exists = (bool)target;
			// Two type arguments here against three in the comparison stubs: one Object operand
			// and one Boolean result.
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// The single operand follows the leading null, in the same position the two operands
			// take in the comparison stubs.
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Same equality shape as the first stub. The name changes, but the operator still resolves
		/// on UnityEngine.Object because both locals are declared with that type.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart for the same name prefix. It is evaluated on two nulls, giving
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for another name prefix. The body is identical to the earlier
		/// op_Implicit stub, so a null target again converts to false.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose body matches the others line for line. Only the method name
		/// distinguishes it.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, closed over the same (Object, Object, Boolean) invoker as every other
		/// comparison stub in this class.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// From here the pattern repeats in groups of three per name prefix: bool conversion, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object target = null;
			// A null target gives false, as in every bool-conversion stub.
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality on two null Object locals, which evaluates to true.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality on two null Object locals, which evaluates to false.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub. Its invoker has two type arguments, Object and Boolean.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub in the same three-stub group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub closing this group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub that opens the next three-stub group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its locals are UnityEngine.Object, not the type in the method name.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same prefix.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineExternalImpulseListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub. Nothing in the body depends on the name prefix.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineAutoFocus_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same shape as the rest.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineAutoFocus_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, same shape as the rest.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineAutoFocus_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub that starts another group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub, bound on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, bound on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub that starts another group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineShot_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the same prefix.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineShot_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same prefix.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineShot_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Last Cinemachine-named group, which opens with the bool-conversion shape.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub in the last Cinemachine-named group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineTrack_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub in the last Cinemachine-named group.
		/// </summary>
		[Preserve]
		public static void Unity_Cinemachine_CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// From here the stubs name Input System types, but these bodies still bind
		/// UnityEngine.Object operators, exactly as the Cinemachine-named stubs above do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for an Input System name. The operands and invoker types are unchanged
		/// from the earlier stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. On two nulls it yields false, as before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// The first op_Implicit stub for InputActionReference. Unlike the rest, it works with
		/// Input System types directly rather than with UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
		{
			UnityEngine.InputSystem.InputActionReference reference = null;
			// Both sides of this cast are Input System types, so the operator bound is the
			// conversion between InputActionReference and InputAction, not a UnityEngine.Object
			// operator.
			UnityEngine.InputSystem.InputAction action = (UnityEngine.InputSystem.InputAction)reference;
			// The invoker is closed over InputActionReference as its parameter and InputAction as
			// its result. It is the only pairing in this class that is not built on Object and
			// Boolean.
			var result = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference,UnityEngine.InputSystem.InputAction>(null);
			// The same two Invoke overloads are referenced as elsewhere, here with the null
			// reference as the operand.
			result.Invoke(null, reference);
			result.Invoke(null);
		}

		/// <summary>
		/// A second op_Implicit stub for the same name, so the _0 suffix keeps the method name
		/// distinct. Its body covers the UnityEngine.Object bool conversion rather than the
		/// InputAction conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
		{
			UnityEngine.Object target = null;
			// A null target converts to false.
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputActionReference, bound on UnityEngine.Object like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputActionReference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for InputSettings. The body is identical to the other Object-based
		/// implicit stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputSettings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for PlayerInput.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PlayerInput. Two null operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PlayerInput. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for PlayerInputManager.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PlayerInputManager.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PlayerInputManager.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// The XR segment in the name is part of the method name only. The body is the standard
		/// bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the XR-named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the XR-named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// The UI segment likewise only affects the name. The body is the standard bool-conversion
		/// stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UI input module name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UI input module name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for MultiplayerEventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MultiplayerEventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool equal = left == right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MultiplayerEventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool notEqual = left != right;
			var result = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, left, right);
			result.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub with the same shape as the other op_Implicit stubs based on
		/// UnityEngine.Object. A null target gives exists == false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object target = null;
			// Like every exists local in this class, the result is computed and then left unread.
			bool exists = (bool)target;
			var result = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			result.Invoke(null, target);
			result.Invoke(null);
		}
	}
}
