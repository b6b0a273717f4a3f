/*
 * Holds a run of parameterless static methods in the partial AotStubs class, each tagged with
 * Unity's Preserve attribute so managed code stripping keeps it in a build. Each method applies
 * one operator to placeholder operands and discards the result: unary minus on a default Vector4,
 * or the equality, inequality or bool conversion operator of UnityEngine.Object on null
 * references. It then builds a StaticFunctionInvoker closed over that operator's parameter types
 * followed by its return type. It calls Invoke once with null plus the operands and once with null
 * alone. The methods share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;

using Ludiq;
using Ludiq.OdinSerializer;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
	
		/// <summary>
		/// Unary minus stub. Vector4's negation takes one Vector4 and returns one, so the invoker
		/// is closed over &lt;Vector4, Vector4&gt;. The operand type comes first and the result
		/// type last, the same layout the Object stubs below use with bool as their last argument.
		/// Unlike those stubs, the operand here is a value type, so the closed generic types are
		/// specific to Vector4.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
            // default(Vector4) is the zero vector (0, 0, 0, 0); being a struct it can't be null,
            // so no null placeholder is used as in the later stubs.
            UnityEngine.Vector4 a = default(UnityEngine.Vector4);
            // Negating (0, 0, 0, 0) flips each component's sign, giving (-0, -0, -0, -0), which
            // still compares equal to zero; b is never read afterwards.
            UnityEngine.Vector4 b = -a;
            // The invoker is built with a null constructor argument, and that instance is used
            // only for the two Invoke calls that follow before the method returns.
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
            // Passes null first and then the operand a, so the arguments line up with the
            // invoker's single parameter type; the returned value is discarded.
            invoker.Invoke(null, a);
            // Calls Invoke with null alone and no operand, a second call shape on the same closed
            // type; its result is discarded too.
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. The name carries VideoClip, but the operands are typed UnityEngine.Object
		/// because that is the class declaring ==, so the invoker is closed over &lt;Object,
		/// Object, bool&gt;, the same instantiation used by every other _op_Equality stub in this
		/// file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
            // Both operands start as null, so the stub reaches the operator without creating any
            // Unity object.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Because a and b are statically typed as UnityEngine.Object, this uses Object's
            // overloaded == rather than plain reference comparison; for two nulls it yields true,
            // so c is true.
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments follow the invoker's type order: null, then the left operand a, then the
            // right operand b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. op_Implicit is the metadata name of an implicit conversion operator,
		/// here Object's conversion to bool, so the invoker is closed over &lt;Object, bool&gt;
		/// with the bool result last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
            UnityEngine.Object a = null;
            // The explicit cast still resolves to Object's implicit bool operator, which reports
            // whether the object exists; with a null, b is false.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null here, since the conversion takes a single Object.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub, identical to the equality stub above apart from the operator, so its
		/// invoker has the same &lt;Object, Object, bool&gt; arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, c is false, the negation of the true that the equality stub
            // gets from the same inputs.
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Stubs are ordered by full type name. Each name from VideoClip through ContrastStretch
		/// gets an equality, a conversion and an inequality stub, in that order. The VideoPlayer
		/// trio repeats the VideoClip bodies line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// As in every _op_Implicit stub, the body never mentions VideoPlayer itself; only the
		/// method name ties it to that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// WebCamTexture is a Texture and so a UnityEngine.Object, which is why its operands need
		/// no type of their own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
            UnityEngine.Object a = null;
            // Same worked value as the other conversion stubs: a null Object converts to false.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelCollider is a component, yet its stub is unchanged: components inherit Object's
		/// operators, so the Object-typed invoker is the one that matches.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands null gives c false here, as in every inequality stub.
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// WheelJoint2D follows the same three-stub pattern; the 2D suffix stays in the method name
		/// as it appears in the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
            UnityEngine.Object a = null;
            // A null a gives b false; changing the operand type here would change the closed
            // invoker type and no longer match Object's conversion operator.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// WindZone stubs are built exactly like the ones before; none of these methods reads or
		/// writes any field, so their order in the class has no effect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // As elsewhere, c comes out false for two null operands and is never used.
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Method names replace each namespace dot with an underscore, so
		/// UnityEngine.XR.WSA.WorldAnchor becomes UnityEngine_XR_WSA_WorldAnchor, keeping the
		/// namespace path visible in a flat list of names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            // The invoker type matches the conversion stub pattern exactly, <Object, bool>,
            // regardless of the type named in the method.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// From here the method names start with UnityStandardAssets_ImageEffects_ rather than
		/// UnityEngine_. The operands and the invoker stay typed as UnityEngine.Object, so the
		/// bodies are unchanged.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            // Same <Object, Object, bool> invoker as in each equality stub; the two type arguments
            // before bool give the left and right operand types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Implicit()
		{
            UnityEngine.Object a = null;
            // The cast yields false for the null a, as in the other conversion stubs.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Antialiasing_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Bloom, BloomAndFlares and BloomOptimized each get their own trio even though the three
		/// bodies are identical; names sort by character, so Bloom comes before BloomAndFlares.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Bloom_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// BloomAndFlares equality stub; its body is character for character the same as Bloom's,
		/// and only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomAndFlares_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// BloomOptimized completes the Bloom names; as with the others, the returned bool values
		/// are never checked.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Blur sorts after BloomOptimized because 'u' follows 'o' after the shared 'Bl' prefix.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_Blur_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null and then both operands in left-to-right order, matching the first two
            // type arguments of the invoker.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            // A single operand follows the null, since the conversion operator takes one Object.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BlurOptimized_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// CameraMotionBlur stubs use the same Object-typed operands; nothing camera-specific is
		/// referenced in the body.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_CameraMotionBlur_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// The three ColorCorrection types, Curves, Lookup and Ramp, follow in alphabetical order,
		/// each with the usual equality, conversion and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // The second Invoke call passes null alone, repeated in each stub right after the call
            // with operands.
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionCurves_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two nulls, c is true, matching every other equality stub.
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionLookup_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Implicit()
		{
            UnityEngine.Object a = null;
            // b is false for the null operand and is discarded.
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ColorCorrectionRamp_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// ContrastStretch is the last name here to get all three stubs.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Implicit()
		{
            UnityEngine.Object a = null;
            bool b = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            // The null-only call ends the method; no value from either call is kept.
            invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_ContrastStretch_op_Inequality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for DepthOfField, built like the others: two null Object operands make c
		/// true, and the invoker is the shared &lt;Object, Object, bool&gt; instantiation.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_DepthOfField_op_Equality()
		{
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
		}
		
	}
}
