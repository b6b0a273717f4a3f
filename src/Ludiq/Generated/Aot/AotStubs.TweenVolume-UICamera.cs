/*
 * Declares a set of public static stubs, each marked with Unity's Preserve attribute. Their bodies
 * use UnityEngine.Object's ==, != and bool conversion operators, one Component.gameObject read,
 * and the closed generic types StaticFunctionInvoker<Object, Object, bool>,
 * StaticFunctionInvoker<Object, bool> and InstancePropertyAccessor<Component, GameObject>.
 * Preserve keeps each method from Unity's managed code stripping, and with it every operator,
 * property and generic type its body names. The stubs share no state and need no call order, and
 * every value they work on is a default. Names pair a type prefix with an operator suffix, but all
 * bodies with the same suffix are identical and act only on the base types.
 */
using System;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
using Ludiq;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each op_Inequality stub takes the same steps: it declares two Object operands and
		/// applies != to them. It then builds an invoker typed for a two-argument static function
		/// returning bool and calls it in two shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void TweenVolume_op_Inequality()
		{
			// default(Object) is null for a reference type, so both operands here, and in every
			// stub below, are null references rather than live engine objects.
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			// UnityEngine.Object's != treats two null references as equal, so with o0 = null and
			// o1 = null this gives r = false.
			r = o0 != o1;

			// The MethodInfo passed in is default, a null reference. Constructing the invoker
			// names the closed type StaticFunctionInvoker<Object, Object, bool> and its
			// constructor inside a preserved method.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Invoke is called twice: once with a null first argument plus both operands, and once
			// with null alone. Whichever overloads these two argument lists bind to are referenced
			// as well.
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Equality stubs mirror the inequality ones with == in place of != and use the same
		/// closed invoker type, so that type stays referenced while any one of these stubs remains.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void TweenWidth_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			// Unity's == treats two null references as equal, so null == null gives r = true here,
			// the opposite of the != result.
			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit stubs cover UnityEngine.Object's conversion to bool, which takes one
		/// operand, so they declare a single Object and no second one.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void TweenWidth_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			// The explicit cast binds to Object's implicit bool operator, which reports whether
			// the object exists, so for the null o0 it yields false.
			r = (bool)o0;

			// StaticFunctionInvoker<Object, bool> is a distinct closed generic type from the
			// three-argument form, so it is constructed separately. Its type arguments read as
			// operand, then result.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// The argument list shrinks to match the one-parameter conversion: the null first
			// argument, then o0.
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void TweenWidth_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches TweenWidth_op_Equality exactly, and the operator bound is always
		/// UnityEngine.Object's, whatever type the name prefix mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void TypewriterEffect_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void TypewriterEffect_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void TypewriterEffect_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			// Each stub builds its invoker in a local rather than a field, so the class keeps no
			// static state and no stub depends on another or on call order.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// U10PS_DissolveOverTime_op_Equality differs from its siblings only in name; its == call
		/// and invoker type are those of every other op_Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void U10PS_DissolveOverTime_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_DissolveOverTime_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			// No real Object is created anywhere in these stubs, so each conversion sees null and
			// gives r = false.
			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_DissolveOverTime_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			// With both sides null, this != gives false, matching the trace in
			// TweenVolume_op_Inequality.
			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_ExampleReview_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			// The type arguments read first operand, second operand, result, matching the (Object,
			// Object) to bool signature of Unity's comparison operators.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_ExampleReview_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_ExampleReview_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every stub is public and static, with no parameters and a void return, so it can be
		/// named from anywhere without an instance and hands nothing back to its caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void U10PS_MouseRotation_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_MouseRotation_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_MouseRotation_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// U10PS_SnowOverTime carries the same trio of equality, conversion and inequality stubs.
		/// The trio's order within a prefix follows the operator names alphabetically and has no
		/// effect on behaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void U10PS_SnowOverTime_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_SnowOverTime_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void U10PS_SnowOverTime_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UI2DSprite and UI2DSpriteAnimation stubs still act on UnityEngine.Object; no member
		/// of either named type appears in their bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UI2DSprite_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UI2DSprite_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UI2DSprite_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UI2DSpriteAnimation_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UI2DSpriteAnimation_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UI2DSpriteAnimation_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIAnchor's trio again binds only Object's operators. A stub set for another type repeats
		/// these three bodies under a new prefix, with the Preserve attribute kept on each method.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UIAnchor_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIAnchor_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIAnchor_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIAtlas_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIAtlas_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIAtlas_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIBasicSprite's stubs, like all here, take no arguments, so the values they operate on
		/// can only be the defaults declared inside them.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UIBasicSprite_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIBasicSprite_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIBasicSprite_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the one stub that reads a property instead of an operator. It names
		/// Component.gameObject both as a direct read and through
		/// InstancePropertyAccessor&lt;Component, GameObject&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UIButton_gameObject()
		{
			// The local is typed Component rather than Object because gameObject is declared on
			// Component; c0 is again a default, null reference.
			Component c0 = default(Component);
			GameObject r;

			// With c0 null, this instance property read would throw NullReferenceException if the
			// method ran, so the accessor line after it would not be reached.
			r = c0.gameObject;

			// The accessor is built from a null PropertyInfo and not stored in a variable.
			// GetValue is called on the temporary with the same null c0, which names both the
			// constructor and GetValue.
			new InstancePropertyAccessor<Component, GameObject>(default(PropertyInfo)).GetValue(c0);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButton_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			// The gameObject stub does not change UIButton's operator stubs; they bind to the same
			// Object operators and invoker types as every other prefix.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButton_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButton_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonActivate_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonActivate_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonActivate_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonColor_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			// == resolves to UnityEngine.Object's operator because both locals are typed Object,
			// not because of the method name.
			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonColor_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			// This stub uses the same single-operand invoker as the other conversion stubs: only
			// StaticFunctionInvoker<Object, bool> is involved, never the three-argument type.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonColor_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonKeys_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonKeys_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonKeys_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonMessage_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonMessage_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			// Casting a null Object to bool does not throw, because Unity's operator handles null
			// and returns false.
			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonMessage_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonOffset_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonOffset_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonOffset_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonRotation_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonRotation_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonRotation_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			// null != null is false here too; every op_Inequality stub in the class produces that
			// same value.
			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonScale_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonScale_op_Implicit()
		{
			Object o0 = default(Object);
			bool r;

			r = (bool)o0;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// Invoke is called with null and then o0, as in each conversion stub; since o0 is
			// null, both values passed are null.
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve] public static void UIButtonScale_op_Inequality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 != o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This last stub is the equality form for UICamera: o0 == o1 with both null gives r =
		/// true, and its invoker calls match those of every earlier op_Equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void UICamera_op_Equality()
		{
			Object o0 = default(Object);
			Object o1 = default(Object);
			bool r;

			r = o0 == o1;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}
	}
}
