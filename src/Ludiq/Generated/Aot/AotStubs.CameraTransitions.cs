/*
 * Holds static methods whose bodies refer to UnityEngine.Object's ==, != and bool conversion
 * operators, to one instance method of CameraTransitions.CameraTransitionsAssistant, and to
 * StaticFunctionInvoker or InstanceActionInvoker types built with matching type arguments. Each
 * method carries Unity's PreserveAttribute, which stops the managed code stripper from removing
 * it, so the operators, the generic invoker instantiations and both Invoke overloads that it names
 * stay in a stripped build. The methods share no state and need no call order. Their locals are
 * default values and every result is discarded, so what they contribute is the code they
 * reference, not anything they compute. The class is partial, so its members may be spread across
 * several source files.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Refers to UnityEngine.Object's == operator and a StaticFunctionInvoker that takes two
		/// objects and returns bool. The method name carries CameraTransitionFlash, but the body
		/// uses only UnityEngine.Object, so it does not depend on that type's own members.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlash_op_Equality()
		{
			// default of a class type is null, so a and b both start as null and no Unity object
			// is created or loaded.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The discard makes the compiler emit a call to UnityEngine.Object's overloaded == and
			// drop the result; traced with both operands null, Unity's operator returns true.
			_ = a == b;
			// The generic arguments follow the operator's signature in order: two
			// UnityEngine.Object parameters, then the bool result. The constructor argument is
			// null; what this line adds is a reference to this exact closed generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the first parameter, with a and b following in the operator's
			// order, which references the argument-taking Invoke overload.
			invoker.Invoke(null, a, b);
			// Also references the Invoke overload that takes only one argument, so both overloads
			// are used for this type combination.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Handles the bool conversion: one UnityEngine.Object in, bool out, matched by an invoker
		/// with two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlash_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast selects UnityEngine.Object's implicit bool operator; with a null, Unity's
			// conversion returns false.
			_ = (bool)a;
			// Type arguments are UnityEngine.Object, then bool, in the same parameter-then-result
			// order as the conversion itself.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality uses the equality layout with only the operator changed, so for two null
		/// operands a != b evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlash_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity defines != as the negation of its ==, so each stub refers to its own operator
			// method and both are listed separately.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Flip stubs repeat the Flash bodies line for line; changing the operator or invoker
		/// types here would not affect any other stub, because none of them call one another.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Same discarded equality as above; the operands are still the UnityEngine.Object
			// nulls, not CameraTransitionFlip values.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Bool conversion on a null object again; no member of the named transition type is
			// touched.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Flip, matching the Flash one so each named type has the same three
		/// entries.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFlip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Fold gets the same equality, conversion and inequality trio; none of them refer to
		/// members declared by the Fold type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFold_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// Three type arguments here: two operands and the bool result of the comparison.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFold_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			// Two type arguments here, since the conversion has a single operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionFold_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Gate stubs follow the same pattern; a maintainer adding a transition type would add
		/// three methods shaped exactly like these.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGate_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGate_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Discarded conversion result; with a null a it would be false.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGate_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Glitch stubs, with bodies identical to those for Flash.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGlitch_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			// The invoker instantiation is repeated per method, so removing one stub still leaves
			// the others referencing the same generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGlitch_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionGlitch_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LinearBlur stubs; the operator and invoker types stay UnityEngine.Object-based like all
		/// the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mosaic stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionMosaic_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionMosaic_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Same null-object bool cast as the other conversion stubs.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionMosaic_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PageCurl stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurl_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurl_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurl_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PageCurlAdvanced stubs, kept separate from PageCurl ones only by method name; the bodies
		/// are the same.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Pixelate stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPixelate_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPixelate_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionPixelate_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Radial stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRadial_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRadial_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRadial_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RandomGrid stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRandomGrid_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRandomGrid_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionRandomGrid_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one names a member of
		/// CameraTransitions.CameraTransitionsAssistant directly, so that type's ExecuteTransition
		/// and an InstanceActionInvoker closed over the assistant type are referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionsAssistant_ExecuteTransition()
		{
			// target is null, so running this body would throw a NullReferenceException on the
			// next call; the method is there for the references it compiles to, not to be
			// executed.
			CameraTransitions.CameraTransitionsAssistant target = null;
			// A parameterless call with no return value, which is why the invoker below needs only
			// the declaring type as its type argument.
			target.ExecuteTransition();
			// The single type argument is the assistant type, matching an instance method with no
			// parameters and no result.
			var invoker = new InstanceActionInvoker<CameraTransitions.CameraTransitionsAssistant>(null);
			// Both Invoke calls pass a single null, so they resolve to the same overload, unlike
			// the operator stubs, which reference two different overloads.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The assistant also gets the UnityEngine.Object equality, conversion and inequality
		/// stubs, with the same bodies as those for each transition type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionsAssistant_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionsAssistant_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Bool conversion on a null object, yielding false if evaluated.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionsAssistant_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SmoothCircle stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothCircle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothCircle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothCircle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SmoothLine stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothLine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothLine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSmoothLine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Swap stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSwap_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSwap_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionSwap_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Valentine stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionValentine_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionValentine_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionValentine_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WarpWave stubs, same three-method shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionWarpWave_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionWarpWave_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_CameraTransitionWarpWave_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DemoAssistant equality stub, with the same body as the transition-type equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_DemoAssistant_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DemoAssistant's bool conversion stub: a null UnityEngine.Object cast to bool, plus the
		/// two-type-argument invoker and both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraTransitions_DemoAssistant_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
	}
}
