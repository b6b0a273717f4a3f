/*
 * Keeps reflection-based access to a set of game and input-library members available in builds, as
 * one part of the partial AotStubs class. Each public static method first uses a member directly,
 * such as an operator, a property or a static field. It then constructs the matching closed
 * generic invoker or accessor over the same types and calls its methods, so those constructed
 * types and member references appear in compiled code. The Preserve attribute from
 * UnityEngine.Scripting marks each method so Unity's code stripping keeps it. The methods share no
 * state, need no call order and return nothing, and every owner starts as null or default, so the
 * values read or compared carry no data.
 */
using System;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The stub is written against UnityEngine.Object, so the operator it resolves is
		/// UnityEngine.Object's overloaded ==. The identical body recurs under each later name
		/// ending in _op_Equality.
		/// </summary>
		[Preserve]
		public static void InControl_TouchSwipeControl_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			// With both operands null, Unity's overloaded == gives true. The result goes to a
			// discard because only the reference to the operator matters here.
			bool _ = (owner == value);
			// The type arguments list the two operand types first and the bool result last,
			// mirroring the operator's signature. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null fills the first argument because a static operator has no target instance, and
			// owner and value fill the two parameters in declaration order.
			invoker.Invoke(null, owner, value);
			// This call names the Invoke overload that takes only the target, so both Invoke forms
			// of this closed invoker type are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the conversion-to-bool stub for the same name, also resolved on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void InControl_TouchSwipeControl_op_Implicit()
		{
			UnityEngine.Object owner = null;
			// Unity's implicit bool conversion yields false for a null reference, so this stores
			// false. The line exists to name the conversion operator.
			bool _ = owner;
			// One operand type plus the bool result make a two-argument invoker, unlike the
			// three-argument form used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand follows the null target, matching the one-parameter conversion.
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub follows the same pattern as the equality stub, with != in place of
		/// ==.
		/// </summary>
		[Preserve]
		public static void InControl_TouchSwipeControl_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			// != on two null UnityEngine.Object references gives false, the negation of the
			// equality stub's result.
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TouchTrackControl gets the same three operator stubs as TouchSwipeControl, still typed
		/// through UnityEngine.Object rather than the named type.
		/// </summary>
		[Preserve]
		public static void InControl_TouchTrackControl_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InControl_TouchTrackControl_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InControl_TouchTrackControl_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the TwoAxisInputControl stubs use InControl types directly and reference
		/// instance properties rather than UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void InControl_TwoAxisInputControl_Down()
		{
			InControl.TwoAxisInputControl owner = null;
			// Reading Down on a null owner would throw NullReferenceException if the method ran.
			// The read only has to compile to name the property getter.
			InControl.OneAxisInputControl _ = owner.Down;
			// The type arguments are the declaring type first and the property type second, so
			// Down's OneAxisInputControl result fixes the second one.
			InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl>(null);
			accessor.GetValue(owner);
			// SetValue receives null as the new value, keeping the accessor's write path alongside
			// GetValue even though the direct use above only reads.
			accessor.SetValue(owner, null);
		}

		/// <summary>
		/// Unlike Down, this stub references only a read of HasChanged.
		/// </summary>
		[Preserve]
		public static void InControl_TwoAxisInputControl_HasChanged()
		{
			InControl.TwoAxisInputControl owner = null;
			bool _ = owner.HasChanged;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, bool> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, bool>(null);
			// No SetValue follows for HasChanged, so only the getter path of this accessor type is
			// referenced by this method.
			accessor.GetValue(owner);
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_Left()
		{
			InControl.TwoAxisInputControl owner = null;
			// Left, like Down, Right and Up, is typed OneAxisInputControl, so all four stubs close
			// InstancePropertyAccessor over the same pair of types.
			InControl.OneAxisInputControl _ = owner.Left;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl>(null);
			accessor.GetValue(owner);
			// The write path is named with a null value, as for Down.
			accessor.SetValue(owner, null);
		}

		/// <summary>
		/// Here the implicit bool conversion comes from TwoAxisInputControl itself, so the
		/// invoker's first type argument is InControl.TwoAxisInputControl instead of
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void InControl_TwoAxisInputControl_op_Implicit()
		{
			InControl.TwoAxisInputControl owner = null;
			// The conversion is applied to a null TwoAxisInputControl reference, and the discard
			// keeps only the operator reference.
			bool _ = owner;
			StaticFunctionInvoker<InControl.TwoAxisInputControl, bool> invoker = new StaticFunctionInvoker<InControl.TwoAxisInputControl, bool>(null);
			// The target stays null because the conversion is static; owner is the single
			// parameter.
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_Right()
		{
			InControl.TwoAxisInputControl owner = null;
			// Right mirrors Left: a getter read on a null owner, then both accessor calls.
			InControl.OneAxisInputControl _ = owner.Right;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl>(null);
			accessor.GetValue(owner);
			accessor.SetValue(owner, null);
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_State()
		{
			InControl.TwoAxisInputControl owner = null;
			// State is read as bool and, as with HasChanged, only the getter path is referenced.
			bool _ = owner.State;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, bool> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, bool>(null);
			accessor.GetValue(owner);
		}

		/// <summary>
		/// StateThreshold is reached through the type name, so it is static. This stub references
		/// both a read and a write of it.
		/// </summary>
		[Preserve]
		public static void InControl_TwoAxisInputControl_StateThreshold()
		{
			float _ = InControl.TwoAxisInputControl.StateThreshold;
			// If this method were executed, it would set the shared threshold to 0, because
			// default(float) is 0.0f. Every reader of TwoAxisInputControl.StateThreshold would
			// then see that value.
			InControl.TwoAxisInputControl.StateThreshold = default(float);
			// StaticFieldAccessor takes only the field type, with no declaring-type argument,
			// unlike the instance accessors above.
			StaticFieldAccessor<float> accessor = new StaticFieldAccessor<float>(null);
			// There is no instance for a static field, so both GetValue and SetValue receive null
			// as the target.
			accessor.GetValue(null);
			accessor.SetValue(null, default(float));
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_Up()
		{
			InControl.TwoAxisInputControl owner = null;
			// Up completes the four directional properties, all handled identically.
			InControl.OneAxisInputControl _ = owner.Up;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, InControl.OneAxisInputControl>(null);
			accessor.GetValue(owner);
			accessor.SetValue(owner, null);
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_UpdateTick()
		{
			InControl.TwoAxisInputControl owner = null;
			// UpdateTick is a ulong. The SetValue call below passes default(ulong), which is 0.
			ulong _ = owner.UpdateTick;
			// Closing the accessor over ulong gives a distinct constructed type from the float and
			// bool accessors, so it needs its own reference.
			InstancePropertyAccessor<InControl.TwoAxisInputControl, ulong> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, ulong>(null);
			accessor.GetValue(owner);
			accessor.SetValue(owner, default(ulong));
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_Vector()
		{
			InControl.TwoAxisInputControl owner = null;
			// Vector returns a UnityEngine.Vector2 struct, and only reading is referenced, as for
			// HasChanged and State.
			UnityEngine.Vector2 _ = owner.Vector;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, UnityEngine.Vector2> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, UnityEngine.Vector2>(null);
			accessor.GetValue(owner);
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_X()
		{
			InControl.TwoAxisInputControl owner = null;
			// X is a float property with both read and write referenced, and the write uses 0.0f.
			float _ = owner.X;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, float> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, float>(null);
			accessor.GetValue(owner);
			accessor.SetValue(owner, default(float));
		}

		[Preserve]
		public static void InControl_TwoAxisInputControl_Y()
		{
			InControl.TwoAxisInputControl owner = null;
			// Y matches X and reuses the same closed accessor type
			// InstancePropertyAccessor<TwoAxisInputControl, float>.
			float _ = owner.Y;
			InstancePropertyAccessor<InControl.TwoAxisInputControl, float> accessor = new InstancePropertyAccessor<InControl.TwoAxisInputControl, float>(null);
			accessor.GetValue(owner);
			accessor.SetValue(owner, default(float));
		}

		/// <summary>
		/// UnityInputDeviceProfileList returns to the UnityEngine.Object operator trio used for the
		/// touch controls.
		/// </summary>
		[Preserve]
		public static void InControl_UnityInputDeviceProfileList_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InControl_UnityInputDeviceProfileList_op_Implicit()
		{
			UnityEngine.Object owner = null;
			// Same conversion as in the touch-control stubs: a null UnityEngine.Object converts to
			// false.
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InControl_UnityInputDeviceProfileList_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InputManager's stubs are textually identical to the ones above; only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void InputManager_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InputManager_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InputManager_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InstanceMaterial repeats the UnityEngine.Object trio unchanged.
		/// </summary>
		[Preserve]
		public static void InstanceMaterial_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InstanceMaterial_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InstanceMaterial_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// instantiateEffectCaller keeps its lowercase initial, since method names follow the
		/// target type's name as written.
		/// </summary>
		[Preserve]
		public static void instantiateEffectCaller_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void instantiateEffectCaller_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void instantiateEffectCaller_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub uses the non-generic ReflectionInvoker instead of a typed invoker, and targets
		/// int's parameterless ToString.
		/// </summary>
		[Preserve]
		public static void int_ToString()
		{
			// default(int) is 0, so the direct call yields the string "0".
			int owner = default(int);
			// The returned string is dropped; the call only has to name int.ToString.
			owner.ToString();
			ReflectionInvoker invoker = new ReflectionInvoker(null);
			// Here owner is passed as the invoke target, whereas the static operator stubs pass
			// null in that position.
			invoker.Invoke(owner);
			// The target-only form is passed null, as in the other stubs.
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvAttachmentPoint, InvDatabase, Inventory, InventoryDesign and InvEquipment each get
		/// the same three UnityEngine.Object operator stubs in turn.
		/// </summary>
		[Preserve]
		public static void InvAttachmentPoint_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvAttachmentPoint_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvAttachmentPoint_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvDatabase's trio matches InvAttachmentPoint's exactly.
		/// </summary>
		[Preserve]
		public static void InvDatabase_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvDatabase_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvDatabase_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inventory's stubs again differ from the others only in name.
		/// </summary>
		[Preserve]
		public static void Inventory_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Inventory_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Inventory_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InventoryDesign follows the identical equality, conversion and inequality layout.
		/// </summary>
		[Preserve]
		public static void InventoryDesign_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InventoryDesign_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InventoryDesign_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvEquipment repeats the trio, typed through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void InvEquipment_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvEquipment_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvEquipment_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvokeInterval's stubs use the same shapes; the name refers to the type, not to an
		/// Invoke call.
		/// </summary>
		[Preserve]
		public static void InvokeInterval_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvokeInterval_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void InvokeInterval_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ItemAttributeList and ItemDataBaseList follow with identical operator stubs.
		/// </summary>
		[Preserve]
		public static void ItemAttributeList_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemAttributeList_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemAttributeList_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemDataBaseList_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemDataBaseList_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemDataBaseList_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ItemOnObject reuses the same three invoker shapes, so no new constructed types are
		/// introduced.
		/// </summary>
		[Preserve]
		public static void ItemOnObject_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemOnObject_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ItemOnObject_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LagPosition carries the same trio of UnityEngine.Object operator stubs.
		/// </summary>
		[Preserve]
		public static void LagPosition_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LagPosition_op_Implicit()
		{
			UnityEngine.Object owner = null;
			bool _ = owner;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void LagPosition_op_Inequality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			bool _ = (owner != value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LagRotation equality stub is identical to LagPosition's and references the same
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; type.
		/// </summary>
		[Preserve]
		public static void LagRotation_op_Equality()
		{
			UnityEngine.Object owner = null;
			UnityEngine.Object value = null;
			// As in every equality stub here, two null operands compare equal under Unity's
			// overload.
			bool _ = (owner == value);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, owner, value);
			invoker.Invoke(null);
		}
	}
}
