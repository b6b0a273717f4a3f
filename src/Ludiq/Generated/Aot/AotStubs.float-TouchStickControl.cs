/*
 * Keeps a set of operators, conversions, properties and methods reachable in ahead-of-time builds
 * by naming each one inside a static method marked with Unity's Preserve attribute, which protects
 * that method from the build's code stripping. Each stub does up to two things: it touches the
 * member directly, or only names its operand types, and it constructs a Ludiq invoker or accessor
 * closed over the exact type arguments that member needs, then references its call methods. The
 * stubs share no state, return nothing and do not call one another, so their order does not
 * matter. All arguments are null or default values, which play no part in which types and members
 * are referenced.
 */
using InControl;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and so every type and member it names, from being stripped
		/// even when no code calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThan()
		{
			// Unlike the Unity object stubs below, the float comparison stubs never apply the
			// operator themselves; these float locals exist only to give the invoker typed
			// arguments.
			float a = default;
			float b = default;
			// The type arguments read as two float operands and a bool result, so all five float
			// comparison stubs build this same closed invoker type.
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			// Invoke is referenced in two forms: with the target plus both operands, and with the
			// target alone on the next line. Null is passed as the target throughout.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float a = default;
			float b = default;
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void float_op_Inequality()
		{
			float a = default;
			float b = default;
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThan()
		{
			float a = default;
			float b = default;
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float a = default;
			float b = default;
			var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWImageEffect_op_Equality()
		{
			// For these object stubs the operands are typed as UnityEngine.Object, not as a type
			// of the stub's own name. As a result, the equality operator named here is the one
			// UnityEngine.Object declares, and the invoker type arguments are identical across
			// every such stub.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The discard evaluates the comparison only so the operator is named in code; the
			// result is dropped.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWImageEffect_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit cast selects UnityEngine.Object's bool conversion. That conversion is
			// declared implicit, and an explicit cast may still apply it.
			_ = (bool)a;
			// With one operand the invoker takes two type arguments, the operand type and the bool
			// result, so the Invoke calls below pass at most one argument after the target.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWImageEffect_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality is its own operator rather than a negation of equality, so it gets a
			// separate stub and reference even though its invoker type matches the equality
			// stub's.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRenderers_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRenderers_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRenderers_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRevealer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRevealer_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWRevealer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FOWSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The same three stubs in the same order, equality then bool conversion then inequality,
		/// continue for each name down through Hotbar and the InControlManager group, with bodies
		/// identical apart from the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void goBackToMenu_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void goBackToMenu_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void goBackToMenu_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToGame_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToGame_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToGame_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToMenuScene_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToMenuScene_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GoToMenuScene_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GridTileType_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GridTileType_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void GridTileType_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Hotbar_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Hotbar_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Hotbar_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InControlManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InControlManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InControlManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputControl_IsPressed()
		{
			// default(InputControl) gives a typed receiver, so the IsPressed getter is named
			// without creating an instance.
			_ = default(InputControl).IsPressed;
			// The accessor's type arguments are the declaring type and then the property type;
			// read-only stubs like this one reference only GetValue.
			new InstancePropertyAccessor<InputControl, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputControl_op_Implicit()
		{
			InputControl a = null;
			// Here the operand is typed as InputControl itself, so the cast picks whatever bool
			// conversion applies to InputControl, and the invoker is closed over InputControl
			// instead of UnityEngine.Object.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<InputControl, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputControl_WasPressed()
		{
			_ = default(InputControl).WasPressed;
			new InstancePropertyAccessor<InputControl, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputControl_WasReleased()
		{
			_ = default(InputControl).WasReleased;
			new InstancePropertyAccessor<InputControl, bool>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_Action1()
		{
			// Action1, Action2 and Action3 all yield InputControl, so their three stubs build the
			// same accessor type, InputDevice to InputControl.
			_ = default(InputDevice).Action1;
			new InstancePropertyAccessor<InputDevice, InputControl>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_Action2()
		{
			_ = default(InputDevice).Action2;
			new InstancePropertyAccessor<InputDevice, InputControl>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_Action3()
		{
			_ = default(InputDevice).Action3;
			new InstancePropertyAccessor<InputDevice, InputControl>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_Direction()
		{
			// Direction's accessor uses TwoAxisInputControl as the property type, unlike the
			// Action stubs.
			_ = default(InputDevice).Direction;
			new InstancePropertyAccessor<InputDevice, TwoAxisInputControl>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_GetControl()
		{
			// A concrete enum member is needed to give the call an argument of type
			// InputControlType. Which member is chosen does not change the types or methods
			// referenced.
			InputControlType a = InputControlType.LeftStickX;
			default(InputDevice).GetControl(a);
			// The instance function invoker's type arguments are the declaring type, the parameter
			// type and the return type, in that order.
			var invoker = new InstanceFunctionInvoker<InputDevice, InputControlType, InputControl>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputDevice_LeftStick()
		{
			_ = default(InputDevice).LeftStick;
			// LeftStick and InputManager.ActiveDevice are the only stubs that reference SetValue
			// as well as GetValue, so both the getter and setter paths of their accessors are
			// kept.
			var accessor = new InstancePropertyAccessor<InputDevice, TwoAxisInputControl>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_InputManager_ActiveDevice()
		{
			_ = InControl.InputManager.ActiveDevice;
			// A static property has no instance, so this accessor is closed over the property type
			// alone.
			var accessor = new StaticPropertyAccessor<InputDevice>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_OneAxisInputControl_op_Implicit()
		{
			// OneAxisInputControl gets its own conversion stub typed on itself, as InputControl
			// does above, rather than on UnityEngine.Object.
			OneAxisInputControl a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<OneAxisInputControl, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_OneAxisInputControl_WasPressed()
		{
			_ = default(OneAxisInputControl).WasPressed;
			new InstancePropertyAccessor<OneAxisInputControl, bool>(null).GetValue(null);
		}

		/// <summary>
		/// The InControl test, touch button and touch control groups return to the three-stub
		/// UnityEngine.Object pattern used by the earlier object stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void InControl_TestInputManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TestInputManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TestInputManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchButtonControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchButtonControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchButtonControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchManager_op_Implicit()
		{
			// Two stubs cover the TouchManager bool conversion. This one types the operand as
			// TouchManager, the one below types it as UnityEngine.Object, and the _0 suffix keeps
			// the two method names distinct.
			TouchManager a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<TouchManager, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchManager_op_Implicit_0()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last group repeats the equality, conversion and inequality pattern for the name
		/// TouchStickControl, with the same UnityEngine.Object operands and invoker types as the
		/// other object groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchStickControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchStickControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void InControl_TouchStickControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
