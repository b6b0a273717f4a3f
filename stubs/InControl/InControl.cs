// Stand-in declarations for the InControl input package, named only by the generated AOT stubs:
// compiled, never run. No input device is read.
using UnityEngine;

namespace InControl
{
	public enum InputControlType { None, LeftStickX }

	public class OneAxisInputControl
	{
		/// <summary>
		/// Nothing sets these, so every control here stays unpressed and X and Y stay zero;
		/// InControl updates them from the active device each tick.
		/// </summary>
		public bool IsPressed { get; }
		public bool WasPressed { get; }
		public bool WasReleased { get; }

		public static implicit operator bool (OneAxisInputControl control) => control != null && control.IsPressed;
	}

	public class InputControl : OneAxisInputControl { }

	public class TwoAxisInputControl
	{
		public static float StateThreshold;

		public OneAxisInputControl Left { get; } = new OneAxisInputControl();
		public OneAxisInputControl Right { get; } = new OneAxisInputControl();
		public OneAxisInputControl Up { get; } = new OneAxisInputControl();
		public OneAxisInputControl Down { get; } = new OneAxisInputControl();
		public bool HasChanged { get; }
		public bool State { get; }
		public ulong UpdateTick { get; }
		public Vector2 Vector => new Vector2(X, Y);
		public float X { get; }
		public float Y { get; }

		public static implicit operator bool (TwoAxisInputControl control) => control != null && control.State;
	}

	public class InputDevice
	{
		public InputControl Action1 { get; } = new InputControl();
		public InputControl Action2 { get; } = new InputControl();
		public InputControl Action3 { get; } = new InputControl();
		public TwoAxisInputControl Direction { get; } = new TwoAxisInputControl();
		public TwoAxisInputControl LeftStick { get; } = new TwoAxisInputControl();

		public InputControl GetControl (InputControlType controlType) => new InputControl();
	}

	public class InputManager
	{
		public static InputDevice ActiveDevice { get; set; } = new InputDevice();
	}

	public class TouchManager
	{
		public static implicit operator bool (TouchManager manager) => manager != null;
	}
}
