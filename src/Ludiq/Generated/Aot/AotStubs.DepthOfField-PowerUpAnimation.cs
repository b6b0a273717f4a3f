/*
 * Makes sure ahead-of-time builds keep and compile the UnityEngine.Object equality, inequality and
 * bool-conversion operators, along with the StaticFunctionInvoker generic types that wrap them.
 * The stub names refer to a series of image-effect components and PowerUpAnimation. Each stub
 * builds default-valued operands typed as UnityEngine.Object, applies the operator directly, then
 * constructs an invoker closed over the operand and result types and calls two of its Invoke
 * overloads. An ahead-of-time compiler cannot create generic instantiations at runtime, so these
 * static references are what let it emit native code for them during the build. No shown code
 * calls the stubs, and they share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using global::System;
	
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.PreserveAttribute makes Unity's managed code stripping keep this
		/// method even though nothing shown calls it. Without the attribute the stripper could drop
		/// the method, and with it every operator and generic instantiation the body references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Implicit()
		{
			// The default of a reference type is null, so operand starts as null. It exists so the
			// cast below has an operand statically typed as UnityEngine.Object to bind against.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Because operand is statically typed as UnityEngine.Object, this cast binds to that
			// class's implicit bool operator. For the null operand here the operator yields false,
			// the same answer Unity gives for a destroyed object.
			var result = (bool)operand;
			// Naming StaticFunctionInvoker<UnityEngine.Object, bool> closes the generic type over
			// one UnityEngine.Object input and a bool last type argument. That last argument
			// matches the conversion's result, so the build compiles the constructor for exactly
			// this instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null first and then the single operand, one value per parameter of the unary
			// conversion. Referencing this overload makes it part of the compiled Object-to-bool
			// instantiation.
			invoker.Invoke(null, operand);
			// Refers to a second Invoke overload, called with one null argument. Stubbing both
			// overloads keeps either from being absent from the compiled instantiation.
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object so that the comparison binds to that
			// class's overloaded operator and not to plain reference comparison.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's overloaded operator treats two null operands as equal, so this evaluates to
			// false. The stub depends on the static reference to op_Inequality, not on the value.
			var result = left != right;
			// Three type arguments describe a binary function: two UnityEngine.Object inputs and a
			// bool result. That is a different closed generic type from the unary invoker, so it
			// needs its own constructor reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Mirrors the unary stub, with null first and then left and right in the same order as
			// the binary operator's two parameters.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The method name refers to DepthOfFieldDeprecated, yet the operands stay
		/// UnityEngine.Object. The equality operators are declared on UnityEngine.Object, so
		/// comparisons of its subclasses bind to them. The name only labels the stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, Unity's equality operator returns true. Traced: left is
			// null, right is null, and the two count as equal. This is the op_Equality reference
			// the stub keeps.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The body matches the other implicit-conversion stubs line for line and only the
			// method name differs. Changing the pattern therefore means changing every copy the
			// same way.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_DepthOfFieldDeprecated_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A stub for another component follows this same shape: keep the attribute, type the
		/// locals as UnityEngine.Object, apply the operator directly, then construct and invoke the
		/// matching invoker. Leaving out a step removes a reference the build relies on.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The explicit cast goes through the same implicit operator that an if (operand) test
			// in game code would use. A stripped or uncompiled operator would therefore affect
			// those ordinary truth tests too.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_EdgeDetection_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			// The binary invoker type is named again in every equality and inequality stub. Naming
			// an already-referenced closed type adds no new instantiation, but it keeps each stub
			// self-contained, so deleting one stub leaves the others working.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Fisheye_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Traced for a live component, the conversion returns true, and once that component is
			// destroyed it returns false even though the reference is not null. That is why this
			// operator, and not a null check, is the one kept.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Grayscale_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Comparing a live object with itself gives true, and two distinct live objects give
			// false. With these null defaults the result is true, matching the other equality
			// stubs.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ImageEffectBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// A destroyed object compared with null through this operator counts as equal, so !=
			// returns false. Plain reference inequality would return true for the same pair, which
			// is why the overloaded form is the one referenced.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_MotionBlur_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Because the operands are declared as UnityEngine.Object, this binds to the
			// base-class operator whatever subclass the method name refers to. The compiled
			// instantiations are therefore identical across these equality stubs.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndGrain_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_NoiseAndScratches_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The result type of the conversion is bool, which is also the last type argument of
			// the invoker below. Keeping the two consistent makes the invoker's closed type match
			// the operator it wraps.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenOverlay_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Only the static reference matters to the build; the argument values are just what
			// the stub happens to pass. Every stub passes null first, followed by its operands.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// As in the other equality stubs, both operands are default null, so the overloaded
			// operator returns true here.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			// The Invoke overload taking null plus two operands is the binary counterpart of the
			// unary call in the implicit-conversion stubs. Each closed invoker type needs its own
			// overload references.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Even if this subclass declared its own operator, the operands are typed as
			// UnityEngine.Object, so binding uses the base-class != operator.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// This equality stub, like the others, pairs one direct use of the operator with one
			// invoker instantiation. The direct use keeps the operator itself, and the invoker
			// construction and calls keep the generic wrapper code.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The name PeldeZo_PowerUpAnimation only labels this stub. The body binds to the same
		/// UnityEngine.Object equality operator and the same binary invoker instantiation as the
		/// image-effect stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PeldeZo_PowerUpAnimation_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PeldeZo_PowerUpAnimation_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The operand is null, so the implicit bool operator returns false here.
			var result = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			// This closes the last stub with the same single-null-argument Invoke overload
			// referenced throughout, so every invoker instantiation in the class has both of its
			// Invoke overloads referenced.
			invoker.Invoke(null);
		}
	}
}
