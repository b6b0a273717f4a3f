/*
 * Holds static methods, each marked [Preserve], that write out one Unity member use in plain code:
 * an operator, constructor, static property read or field write, applied to default or null
 * operands. Most then build the matching Ludiq invoker or accessor type with those exact type
 * arguments and call its methods. Writing each operation and generic instantiation as ordinary
 * code gives an ahead-of-time compiler concrete code to generate, and Unity's Preserve attribute
 * keeps code stripping from removing the methods. The methods share no state and need no call
 * order.
 */
namespace Ludiq.Generated.Aot
{
	using System;

	using Unity = UnityEngine;
	using UnityEngine.Scripting;
	using Ludiq;
	using Bolt;

	public partial class AotStubs
	{
		/// <summary>
		/// Every stub below follows this shape: perform the operation once directly, then construct
		/// the invoker whose type arguments list the operand types in order followed by the result
		/// type, and call both of its Invoke overloads.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Casting a UnityEngine.Object to bool uses Unity's implicit operator, which yields
			// false for a null reference, as here, and true for a live object.
			var result = (bool)arg0;

			// Here the type arguments are <UnityEngine.Object, bool>: one operand type and then
			// the result type, matching the cast above.
			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both the overload taking explicit operands and the overload taking none are called,
			// so each one is referenced for this generic instantiation.
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The != operator used here is declared on UnityEngine.Object, so the operands are
			// typed as UnityEngine.Object rather than as the UI type named by the stub.
			var result = arg0 != arg1;

			// The same <UnityEngine.Object, UnityEngine.Object, bool> instantiation reappears in
			// every Object-based equality and inequality stub that follows, because each of those
			// types inherits the operator from UnityEngine.Object.
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == on UnityEngine.Object also treats a destroyed object as equal to null, so
			// it is not a plain reference comparison.
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Layout group equality goes through the same UnityEngine.Object operator, so its
			// operand types match those of the Toggle stubs.
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Although StyleSheet lives in the UIElements namespace, it is still compared through
			// the inherited UnityEngine.Object operators.
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			// As in the other implicit stubs, the bool conversion of a null UnityEngine.Object
			// gives false.
			UnityEngine.Object arg0 = null;
			var result = (bool)arg0;

			var op = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			float arg0 = 0;
			float arg1 = 0;
			// This constructor stub only builds the struct directly and creates no invoker.
			var result = new Unity.Vector2(arg0, arg1);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{	
			// default(Unity.Vector2) has every component at zero, which is (0,0).
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			var result = arg0 + arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			// Vector2 divided by Vector2 works component-wise, for example (6,8) / (2,4) gives
			// (3,2).
			var result = arg0 / arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			float arg1 = 0;
			// This is a separate overload from the Vector2 / Vector2 one, so it needs its own
			// stub. It divides each component by the scalar, for example (6,8) / 2 gives (3,4).
			var result = arg0 / arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, float, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			// Unity's Vector2 == compares approximately rather than by exact float equality.
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{	
			Unity.Vector3 arg0 = default(Unity.Vector3);
			// Converting a Vector3 to a Vector2 drops z, for example (1,2,3) becomes (1,2).
			var result = (Unity.Vector2)arg0;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector2>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			// The reverse conversion sets z to zero, for example (1,2) becomes (1,2,0).
			var result = (Unity.Vector3)arg0;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector3>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			// Vector2 times Vector2 multiplies component-wise, for example (2,3) * (4,5) gives
			// (8,15).
			var result = arg0 * arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			float arg1 = 0;
			// Scalar on the right. This is a different overload from the scalar-on-the-left form
			// in the next stub.
			var result = arg0 * arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, float, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float arg0 = 0;
			Unity.Vector2 arg1 = default(Unity.Vector2);
			var result = arg0 * arg1;

			// The operand order float then Vector2 is carried into the type arguments, so this
			// instantiation differs from the <Vector2, float, Vector2> one above.
			var op = new StaticFunctionInvoker<float, Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			Unity.Vector2 arg0 = default(Unity.Vector2);
			Unity.Vector2 arg1 = default(Unity.Vector2);
			var result = arg0 - arg1;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			// Negation flips every component's sign, for example (1,-2) becomes (-1,2).
			var result = -arg0;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector2>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			float arg0 = 0;
			float arg1 = 0;
			float arg2 = 0;
			// Only direct construction is written here. There is no invoker for this constructor.
			var result = new Unity.Vector3(arg0, arg1, arg2);
		}

		[Preserve]
		public static void UnityEngine_Vector3_down()
		{
			// Vector3.down is (0,-1,0).
			var result = Unity.Vector3.down;

			// The single type argument is the property's type. GetValue is passed null because a
			// static property has no instance.
			var accessor = new StaticPropertyAccessor<Unity.Vector3>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_left()
		{
			// Vector3.left is (-1,0,0).
			var result = Unity.Vector3.left;

			var accessor = new StaticPropertyAccessor<Unity.Vector3>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_Lerp()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			float arg2 = 0;
			// Lerp blends linearly and clamps t to the range 0 to 1, for example Lerp((0,0,0),
			// (10,0,0), 0.5) gives (5,0,0).
			Unity.Vector3.Lerp(arg0, arg1, arg2);

			// The type arguments are three parameter types and then the return type: Vector3,
			// Vector3, float, Vector3.
			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, float, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1, arg2);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			var result = arg0 + arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			float arg1 = 0;
			// Only the scalar form of division is stubbed for Vector3, unlike Vector2, which also
			// has the component-wise form.
			var result = arg0 / arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, float, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			float arg1 = 0;
			// Vector3 times float scales each component, for example (1,2,3) * 2 gives (2,4,6).
			// The float-first order is stubbed separately below.
			var result = arg0 * arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, float, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float arg0 = 0;
			Unity.Vector3 arg1 = default(Unity.Vector3);
			var result = arg0 * arg1;

			var op = new StaticFunctionInvoker<float, Unity.Vector3, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			var result = arg0 - arg1;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{	
			Unity.Vector3 arg0 = default(Unity.Vector3);
			var result = -arg0;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_right()
		{
			// Vector3.right is (1,0,0).
			var result = Unity.Vector3.right;

			var accessor = new StaticPropertyAccessor<Unity.Vector3>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_Slerp()
		{
			Unity.Vector3 arg0 = default(Unity.Vector3);
			Unity.Vector3 arg1 = default(Unity.Vector3);
			float arg2 = 0;
			// Slerp interpolates along the arc between the two vectors, for example Slerp((1,0,0),
			// (0,1,0), 0.5) gives about (0.707,0.707,0).
			Unity.Vector3.Slerp(arg0, arg1, arg2);

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector3, float, Unity.Vector3>(null);
			op.Invoke(null, arg0, arg1, arg2);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_up()
		{
			// Vector3.up is (0,1,0).
			var result = Unity.Vector3.up;

			var accessor = new StaticPropertyAccessor<Unity.Vector3>(null);
			accessor.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			Unity.Vector3 target = default(Unity.Vector3);

			// The field is written directly on a local struct, so the write targets that local.
			target.x = 0;

			// ReflectionFieldAccessor takes no type arguments, so GetValue and SetValue take
			// object values, and the Vector3 argument is boxed.
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Unity.Vector3));
			// The literal is 0f, so the boxed value is a float, which matches the field's type. A
			// plain 0 would box as an int.
			accessor.SetValue(default(Unity.Vector3), 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector3_y()
		{
			Unity.Vector3 target = default(Unity.Vector3);

			target.y = 0;

			// The y field gets its own stub, with the same accessor calls as the x stub.
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Unity.Vector3));
			accessor.SetValue(default(Unity.Vector3), 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			Unity.Vector4 arg0 = default(Unity.Vector4);
			Unity.Vector4 arg1 = default(Unity.Vector4);
			// Vector4 addition is component-wise, for example (1,2,3,4) + (1,1,1,1) gives
			// (2,3,4,5).
			var result = arg0 + arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, Unity.Vector4, Unity.Vector4>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			Unity.Vector4 arg0 = default(Unity.Vector4);
			float arg1 = 0;
			// Each of the four components is divided by the scalar, for example (2,4,6,8) / 2
			// gives (1,2,3,4).
			var result = arg0 / arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, float, Unity.Vector4>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			Unity.Vector4 arg0 = default(Unity.Vector4);
			Unity.Vector4 arg1 = default(Unity.Vector4);
			var result = arg0 == arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, Unity.Vector4, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{	
			Unity.Vector3 arg0 = default(Unity.Vector3);
			// Converting a Vector3 to a Vector4 sets w to zero, for example (1,2,3) becomes
			// (1,2,3,0).
			var result = (Unity.Vector4)arg0;

			var op = new StaticFunctionInvoker<Unity.Vector3, Unity.Vector4>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{	
			Unity.Vector4 arg0 = default(Unity.Vector4);
			// Converting a Vector4 to a Vector3 drops w, for example (1,2,3,4) becomes (1,2,3).
			var result = (Unity.Vector3)arg0;

			var op = new StaticFunctionInvoker<Unity.Vector4, Unity.Vector3>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{	
			Unity.Vector2 arg0 = default(Unity.Vector2);
			// Converting a Vector2 to a Vector4 sets both z and w to zero, for example (1,2)
			// becomes (1,2,0,0).
			var result = (Unity.Vector4)arg0;

			var op = new StaticFunctionInvoker<Unity.Vector2, Unity.Vector4>(null);
			op.Invoke(null, arg0);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			Unity.Vector4 arg0 = default(Unity.Vector4);
			Unity.Vector4 arg1 = default(Unity.Vector4);
			var result = arg0 != arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, Unity.Vector4, bool>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{	
			Unity.Vector4 arg0 = default(Unity.Vector4);
			float arg1 = 0;
			// Scalar on the right. Its instantiation is <Vector4, float, Vector4>.
			var result = arg0 * arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, float, Unity.Vector4>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			float arg0 = 0;
			Unity.Vector4 arg1 = default(Unity.Vector4);
			var result = arg0 * arg1;

			// Scalar on the left, so the first type argument is float.
			var op = new StaticFunctionInvoker<float, Unity.Vector4, Unity.Vector4>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{	
			Unity.Vector4 arg0 = default(Unity.Vector4);
			Unity.Vector4 arg1 = default(Unity.Vector4);
			// Vector4 subtraction is component-wise, for example (5,5,5,5) - (1,2,3,4) gives
			// (4,3,2,1).
			var result = arg0 - arg1;

			var op = new StaticFunctionInvoker<Unity.Vector4, Unity.Vector4, Unity.Vector4>(null);
			op.Invoke(null, arg0, arg1);
			op.Invoke(null);
		}
	}
}
