/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, along with the
 * StaticFunctionInvoker instantiations that match their signatures, in builds that use
 * ahead-of-time compilation. Each Preserve-marked static method declares default Object operands
 * and applies one operator to them. It then builds an invoker typed to that operator's shape and
 * calls Invoke twice: once with the operands and once with only the target. The methods share no
 * state and need no call order, and nothing reads the values they compute.
 */
using System;
using Ludiq.Generated.Aot;
using Ludiq;
using UnityEngine.AI;
using Collections = System.Collections;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method, and
		/// through it every type and operator its body names. Without the attribute, stripping may
		/// remove the stub and with it these references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShieldCollisionBehaviour_op_Implicit()
		{
			// default(Object) is a null reference, so the cast on the next line runs Object's
			// implicit bool conversion on null and yields false.
			Object value1 = default(Object);
			bool value2 = (bool)value1;
			// The type arguments <Object, bool> mirror the conversion: one Object input and a bool
			// result. The constructor receives null, so no target is bound here.
			var u15 = new StaticFunctionInvoker<Object, bool>(null);
			// This call passes a null target plus one operand, matching the one input type
			// argument.
			u15.Invoke(null, value1);
			// This call passes only the target, so a second Invoke call form is referenced for the
			// same instantiation.
			u15.Invoke(null);
		}

		/// <summary>
		/// Both operands default to null, and Object's != treats two nulls as equal, so value5 is
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShieldCollisionBehaviour_op_Inequality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 != value4);
			// Three type arguments mean two Object operands and a bool result. That is the shape
			// shared by the == and != stubs, so they all reference one instantiation.
			var u16 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u16.Invoke(null, value3, value4);
			u16.Invoke(null);
		}

		/// <summary>
		/// The method name mentions ShowMenu, but every operand is typed as UnityEngine.Object. The
		/// operator kept here is therefore Object's ==, which for two nulls gives true in value9.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowMenu_op_Equality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 == value8);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value7, value8);
			u13.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the first conversion stub. The local and invoker names differ (value10,
		/// u12), but only the types decide what is kept, so renaming them changes nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowMenu_op_Implicit()
		{
			Object value10 = default(Object);
			bool value11 = (bool)value10;
			var u12 = new StaticFunctionInvoker<Object, bool>(null);
			u12.Invoke(null, value10);
			u12.Invoke(null);
		}

		/// <summary>
		/// The local names restart at value1 here, which is legal because each method has its own
		/// scope. The comparison of two nulls still yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowMenu_op_Inequality()
		{
			Object value1 = default(Object);
			Object value2 = default(Object);
			bool value3 = (value1 != value2);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value1, value2);
			u13.Invoke(null);
		}

		/// <summary>
		/// Equality of two default operands: null == null is true under Object's overload, which
		/// treats destroyed and null objects alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowTooltip_op_Equality()
		{
			Object value5 = default(Object);
			Object value6 = default(Object);
			bool value7 = (value5 == value6);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value5, value6);
			u13.Invoke(null);
		}

		/// <summary>
		/// The explicit (bool) cast resolves to Object's user-defined conversion because Object
		/// declares one. For the null value8 it returns false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowTooltip_op_Implicit()
		{
			Object value8 = default(Object);
			bool value9 = (bool)value8;
			var u14 = new StaticFunctionInvoker<Object, bool>(null);
			u14.Invoke(null, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// This stub differs from the other inequality stubs only in names. Removing any one
		/// operator stub is safe only if another stub still references the same operator and
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ShowTooltip_op_Inequality()
		{
			Object value10 = default(Object);
			Object value11 = default(Object);
			bool value12 = (value10 != value11);
			var u15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u15.Invoke(null, value10, value11);
			u15.Invoke(null);
		}

		/// <summary>
		/// The Slate_ActionClip stubs repeat the same three operators. Each name gets its own
		/// methods, and every one works on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClip_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u11 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u11.Invoke(null, value3, value4);
			u11.Invoke(null);
		}

		/// <summary>
		/// (bool)value5 on null gives false. The result stays in value6 and is never read, yet the
		/// cast must remain so the conversion is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClip_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u12 = new StaticFunctionInvoker<Object, bool>(null);
			u12.Invoke(null, value5);
			u12.Invoke(null);
		}

		/// <summary>
		/// Dropping the != expression while keeping the invoker would still keep the invoker
		/// instantiation, but no longer reference the operator itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClip_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value7, value8);
			u13.Invoke(null);
		}

		/// <summary>
		/// Equality of two nulls, true. The invoker u15 is built over &lt;Object, Object, bool&gt;,
		/// the same instantiation as u11 above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ActorActionClip_op_Equality()
		{
			Object value10 = default(Object);
			Object value11 = default(Object);
			bool value12 = (value10 == value11);
			var u15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u15.Invoke(null, value10, value11);
			u15.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with a one-input invoker. Its first Invoke passes one operand after the
		/// null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ActorActionClip_op_Implicit()
		{
			Object value1 = default(Object);
			bool value2 = (bool)value1;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value1);
			u13.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: value5 is null != null, which is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ActorActionClip_op_Inequality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 != value4);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value3, value4);
			u14.Invoke(null);
		}

		/// <summary>
		/// Equality stub: value8 holds true for two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AdditiveScene_op_Equality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 == value7);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value6, value7);
			u13.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: value10 is false because value9 is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AdditiveScene_op_Implicit()
		{
			Object value9 = default(Object);
			bool value10 = (bool)value9;
			var u14 = new StaticFunctionInvoker<Object, bool>(null);
			u14.Invoke(null, value9);
			u14.Invoke(null);
		}

		/// <summary>
		/// Inequality stub: the two-input invoker u15 is called with both operands, then with only
		/// the target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AdditiveScene_op_Inequality()
		{
			Object value11 = default(Object);
			Object value12 = default(Object);
			bool value13 = (value11 != value12);
			var u15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u15.Invoke(null, value11, value12);
			u15.Invoke(null);
		}

		/// <summary>
		/// The AnimateActorVisibility trio follows the same equality, conversion and inequality
		/// order as the blocks before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateActorVisibility_op_Equality()
		{
			Object value9 = default(Object);
			Object value10 = default(Object);
			bool value11 = (value9 == value10);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value9, value10);
			u12.Invoke(null);
		}

		/// <summary>
		/// Conversion on null gives false in value13. The invoker u14 matches the conversion's
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateActorVisibility_op_Implicit()
		{
			Object value12 = default(Object);
			bool value13 = (bool)value12;
			var u14 = new StaticFunctionInvoker<Object, bool>(null);
			u14.Invoke(null, value12);
			u14.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateActorVisibility_op_Inequality()
		{
			Object value14 = default(Object);
			Object value15 = default(Object);
			bool value16 = (value14 != value15);
			var u15 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u15.Invoke(null, value14, value15);
			u15.Invoke(null);
		}

		/// <summary>
		/// The AnimateAmbientLighting block. The == result in value5 is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateAmbientLighting_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateAmbientLighting_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateAmbientLighting_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// The AnimateBlendShape block. Its equality stub uses a two-input invoker over Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBlendShape_op_Equality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 == value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBlendShape_op_Implicit()
		{
			Object value2 = default(Object);
			bool value3 = (bool)value2;
			var u15 = new StaticFunctionInvoker<Object, bool>(null);
			u15.Invoke(null, value2);
			u15.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBlendShape_op_Inequality()
		{
			Object value4 = default(Object);
			Object value5 = default(Object);
			bool value6 = (value4 != value5);
			var u16 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u16.Invoke(null, value4, value5);
			u16.Invoke(null);
		}

		/// <summary>
		/// The AnimateBoolParameter block. Its local names start at value2, which has no effect on
		/// what is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBoolParameter_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			bool value4 = (value2 == value3);
			var u10 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u10.Invoke(null, value2, value3);
			u10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBoolParameter_op_Implicit()
		{
			Object value4 = default(Object);
			bool value5 = (bool)value4;
			var u11 = new StaticFunctionInvoker<Object, bool>(null);
			u11.Invoke(null, value4);
			u11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateBoolParameter_op_Inequality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 != value7);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value6, value7);
			u12.Invoke(null);
		}

		/// <summary>
		/// The AnimateFloatParameter block. This stub is identical in shape to the other equality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFloatParameter_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFloatParameter_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFloatParameter_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// The AnimateFog block, again testing two null operands with ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFog_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFog_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateFog_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// The AnimateGravity block. value4 is true for null == null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateGravity_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			bool value4 = (value2 == value3);
			var u11 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u11.Invoke(null, value2, value3);
			u11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateGravity_op_Implicit()
		{
			Object value4 = default(Object);
			bool value5 = (bool)value4;
			var u12 = new StaticFunctionInvoker<Object, bool>(null);
			u12.Invoke(null, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateGravity_op_Inequality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 != value7);
			var u13 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u13.Invoke(null, value6, value7);
			u13.Invoke(null);
		}

		/// <summary>
		/// The AnimateIntegerParameter block follows the same three-stub layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateIntegerParameter_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			bool value4 = (value2 == value3);
			var u10 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u10.Invoke(null, value2, value3);
			u10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateIntegerParameter_op_Implicit()
		{
			Object value4 = default(Object);
			bool value5 = (bool)value4;
			var u11 = new StaticFunctionInvoker<Object, bool>(null);
			u11.Invoke(null, value4);
			u11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateIntegerParameter_op_Inequality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 != value7);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value6, value7);
			u12.Invoke(null);
		}

		/// <summary>
		/// The AnimateLayerWeight block. The invoker is named u9 here; the name does not matter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLayerWeight_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			bool value4 = (value2 == value3);
			var u9 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u9.Invoke(null, value2, value3);
			u9.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLayerWeight_op_Implicit()
		{
			Object value4 = default(Object);
			bool value5 = (bool)value4;
			var u10 = new StaticFunctionInvoker<Object, bool>(null);
			u10.Invoke(null, value4);
			u10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLayerWeight_op_Inequality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 != value7);
			var u11 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u11.Invoke(null, value6, value7);
			u11.Invoke(null);
		}

		/// <summary>
		/// The AnimateLimbIK block: equality, then conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLimbIK_op_Equality()
		{
			Object value2 = default(Object);
			Object value3 = default(Object);
			bool value4 = (value2 == value3);
			var u10 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u10.Invoke(null, value2, value3);
			u10.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLimbIK_op_Implicit()
		{
			Object value4 = default(Object);
			bool value5 = (bool)value4;
			var u11 = new StaticFunctionInvoker<Object, bool>(null);
			u11.Invoke(null, value4);
			u11.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLimbIK_op_Inequality()
		{
			Object value6 = default(Object);
			Object value7 = default(Object);
			bool value8 = (value6 != value7);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value6, value7);
			u12.Invoke(null);
		}

		/// <summary>
		/// The AnimateLookAtIK block, equality first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLookAtIK_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLookAtIK_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateLookAtIK_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// The AnimateMaterialColor block. Its operands and invoker types match every earlier
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialColor_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialColor_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialColor_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// The AnimateMaterialFloat block, in the same three-method layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialFloat_op_Equality()
		{
			Object value3 = default(Object);
			Object value4 = default(Object);
			bool value5 = (value3 == value4);
			var u12 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u12.Invoke(null, value3, value4);
			u12.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialFloat_op_Implicit()
		{
			Object value5 = default(Object);
			bool value6 = (bool)value5;
			var u13 = new StaticFunctionInvoker<Object, bool>(null);
			u13.Invoke(null, value5);
			u13.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialFloat_op_Inequality()
		{
			Object value7 = default(Object);
			Object value8 = default(Object);
			bool value9 = (value7 != value8);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value7, value8);
			u14.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimateMaterialTexture: two null Object operands compare equal, giving
		/// true in value7. u14 is then invoked with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialTexture_op_Equality()
		{
			Object value5 = default(Object);
			Object value6 = default(Object);
			bool value7 = (value5 == value6);
			var u14 = new StaticFunctionInvoker<Object, Object, bool>(null);
			u14.Invoke(null, value5, value6);
			u14.Invoke(null);
		}
	}
}
