/*
 * Keeps, for a build compiled ahead of time, the code that visual scripting uses to call
 * UnityEngine.Object's implicit bool conversion and its == and != operators, grouped under the
 * names of audio and nearby engine types. Each public static method carries Preserve so Unity's
 * linker does not strip it. Each body only mentions the operator, a closed StaticFunctionInvoker
 * generic type and both of its Invoke overloads, so that code for them is generated. No method
 * returns a value, touches shared state or depends on another, and every value built is null or
 * discarded.
 */
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stubs come in threes for one engine type: implicit bool, equality and inequality. The
		/// type in the method name never appears in the body, because those operators are declared
		/// on UnityEngine.Object and inherited by the derived type, so the body uses Object
		/// directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			// The local is declared with the Object type so that the cast below resolves to
			// Object's user-defined conversion to bool.
			UnityEngine.Object unusedArg0 = null;
			// The discard turns the conversion into a statement, since C# rejects a bare cast as a
			// statement. With a null operand, Object's conversion yields false, and that value is
			// dropped.
			_ = (bool) unusedArg0;
			// One type argument in and bool out, the closed generic shape that matches the
			// Object-to-bool conversion just above. The constructor gets null because only the
			// reference to the type and its constructor matters here.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke overloads are called, one with the argument passed explicitly and one
			// with only the leading null, so each overload of this closed type is referenced.
			staticInvoker1.Invoke(null, unusedArg0);
			staticInvoker1.Invoke(null);
		}
		/// <summary>
		/// Two Object-typed locals make == bind to Object's overloaded operator rather than to
		/// plain reference comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// With both sides null, Object's == returns true. The discard is what makes the
			// comparison a legal statement.
			_ = unusedArg0 == unusedArg1;
			// Two Object parameters and a bool result, the three-type-argument shape that matches
			// the equality operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both locals in parameter order. The following call, with a lone null,
			// references the other overload.
			staticInvoker2.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker2.Invoke(null);
		}
		/// <summary>
		/// This is the negation of the equality stub: traced with two nulls, != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			// Same closed invoker type as the equality stub. Each method builds its own, because
			// locals share nothing across methods and the numbered names only keep them distinct
			// in the class text.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker3.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker3.Invoke(null);
		}

		/// <summary>
		/// The AssetBundle bodies match the ParentConstraint ones exactly; only the method names
		/// and the invoker local numbers differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			// The cast result is discarded. With a null operand the conversion reports false, the
			// same result Object gives for a destroyed object.
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker4.Invoke(null, unusedArg0);
			staticInvoker4.Invoke(null);
		}
		/// <summary>
		/// The operator reached here is the one declared on UnityEngine.Object. The stub exists to
		/// carry this member's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker5.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker5.Invoke(null);
		}
		/// <summary>
		/// Object's != is the negation of its == for the same operands, so this stub references the
		/// second half of that pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker6.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker6.Invoke(null);
		}

		/// <summary>
		/// Removing a method here would drop the Preserve-marked reference that keeps this member's
		/// operator and invoker in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// The type arguments stay Object and bool, not AssetBundleManifest, so every implicit
			// stub closes the same generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker7.Invoke(null, unusedArg0);
			staticInvoker7.Invoke(null);
		}
		/// <summary>
		/// Both operands are null locals, so nothing in the body depends on a loaded asset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker8.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker8.Invoke(null);
		}
		/// <summary>
		/// Renaming the method alone would not change which operator is referenced, because the
		/// body names UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker9.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker9.Invoke(null);
		}

		/// <summary>
		/// AudioSource opens the run of audio component types in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// Constructing with null is not inspected anywhere in this body. It only makes the
			// constructor of the closed type appear in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker10.Invoke(null, unusedArg0);
			staticInvoker10.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for a new type means copying all three methods of a group, with a new name
		/// and new local numbers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker11.Invoke(null, unusedArg0, unusedArg1);
			// Both calls are kept because each Invoke overload is a separate method that must be
			// compiled.
			staticInvoker11.Invoke(null);
		}
		/// <summary>
		/// Null against null compares as equal under Object's operator, so this inequality
		/// evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker12.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker12.Invoke(null);
		}

		/// <summary>
		/// Nothing in these bodies refers to filter settings, only to the operators inherited from
		/// Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			// Converting null to bool through Object yields false. The discard keeps the line a
			// valid expression statement.
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker13.Invoke(null, unusedArg0);
			staticInvoker13.Invoke(null);
		}
		/// <summary>
		/// Uses the same two-parameter shape as every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker14.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker14.Invoke(null);
		}
		/// <summary>
		/// Both locals are null, so if the method ran, the expression would yield false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker15.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker15.Invoke(null);
		}

		/// <summary>
		/// These are the high-pass counterparts to the low-pass stubs, again reaching only the
		/// Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// Invoker 16 closes the same Object-to-bool type as invokers 1, 4, 7 and every third
			// one after, since each implicit stub uses identical type arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker16.Invoke(null, unusedArg0);
			staticInvoker16.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			// Invoker 17 follows the equality pattern: two Object arguments and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker17.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker17.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker18.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker18.Invoke(null);
		}

		/// <summary>
		/// These bodies do not depend on the component's reverb parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker19.Invoke(null, unusedArg0);
			staticInvoker19.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Equality on two null Objects evaluates to true and is discarded.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker20.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker20.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// The inequality counterpart, which evaluates to false for the two nulls.
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker21.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker21.Invoke(null);
		}

		/// <summary>
		/// AudioClip is an asset rather than a component, yet the same three operators apply
		/// because they come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// Passing the null local and then only null references the two Invoke overloads in
			// turn.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker22.Invoke(null, unusedArg0);
			staticInvoker22.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker23.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker23.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker24.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker24.Invoke(null);
		}

		/// <summary>
		/// The AudioBehaviour stubs repeat the shape above unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// Invoker 25 is the ninth implicit invoker, one per type so far in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker25.Invoke(null, unusedArg0);
			staticInvoker25.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker26.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker26.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker27.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker27.Invoke(null);
		}

		/// <summary>
		/// The AudioListener stubs keep their own names even though their bodies match the
		/// neighbouring ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker28.Invoke(null, unusedArg0);
			staticInvoker28.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// True for two nulls under Object's equality.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker29.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker29.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker30.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker30.Invoke(null);
		}

		/// <summary>
		/// The AudioReverbZone stubs use null Objects only, so no zone or scene object is needed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker31.Invoke(null, unusedArg0);
			staticInvoker31.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Equality on two null Objects.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker32.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker32.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker33.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker33.Invoke(null);
		}

		/// <summary>
		/// AudioDistortionFilter gets the same implicit, equality and inequality shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker34.Invoke(null, unusedArg0);
			staticInvoker34.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// A null compared with null evaluates to true here.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker35.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker35.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker36.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker36.Invoke(null);
		}

		/// <summary>
		/// AudioEchoFilter gets the same three methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker37.Invoke(null, unusedArg0);
			staticInvoker37.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker38.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker38.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Yields false for the two nulls; the value is discarded.
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker39.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker39.Invoke(null);
		}

		/// <summary>
		/// AudioChorusFilter is the last filter type in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			// Invoker 40 again closes Object to bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker40.Invoke(null, unusedArg0);
			staticInvoker40.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker41.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker41.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker42.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker42.Invoke(null);
		}

		/// <summary>
		/// WebCamTexture sits among the audio types, but its body is identical, so where it is
		/// placed does not change what is preserved.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker43.Invoke(null, unusedArg0);
			staticInvoker43.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Equality on null locals; no camera device is involved.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker44.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker44.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker45.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker45.Invoke(null);
		}

		/// <summary>
		/// The AudioResource stubs reach Object's operators like all the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			// The conversion yields false for the null local.
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker46.Invoke(null, unusedArg0);
			staticInvoker46.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker47.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker47.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker48.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker48.Invoke(null);
		}

		/// <summary>
		/// The AudioMixer stubs start the mixer-related types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker49.Invoke(null, unusedArg0);
			staticInvoker49.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Two null mixers compare equal under Object's operator.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker50.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker50.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker51.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker51.Invoke(null);
		}

		/// <summary>
		/// The AudioMixerGroup stubs use the same shape as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker52.Invoke(null, unusedArg0);
			staticInvoker52.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Equality with both operands null.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker53.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker53.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker54.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker54.Invoke(null);
		}

		/// <summary>
		/// These are the last stubs in the class: invoker numbering ends at 57, three for each of
		/// 19 types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object unusedArg0 = null;
			_ = (bool) unusedArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker55.Invoke(null, unusedArg0);
			staticInvoker55.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// Null against null yields true under Object's equality.
			_ = unusedArg0 == unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker56.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker56.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object unusedArg0 = null;
			UnityEngine.Object unusedArg1 = null;
			// The final inequality stub, which evaluates to false for two nulls.
			_ = unusedArg0 != unusedArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker57.Invoke(null, unusedArg0, unusedArg1);
			staticInvoker57.Invoke(null);
		}
	}
}
