/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced once
 * per UI component type, along with a few UI properties, so these members and the Ludiq invoker
 * and accessor types closed over their signatures exist in ahead-of-time builds. Each method has
 * [Preserve], makes a direct call to the member, then builds a Ludiq invoker or accessor closed
 * over the same parameter and result types and calls it the same way. The methods share no state,
 * need no call order, and discard every result. Their locals hold null or default values, and one
 * stub assigns a real static member, so running it changes that value.
 */
namespace Ludiq.Generated.Aot
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Collections.Specialized;
	using global::System.Linq;
	using global::System.Reflection;
	using global::UnityEngine.Scripting;
	using global::Ludiq;
	using global::Bolt;
	using global::UnityEngine;
	using UnityEngine.Events;
	using UnityEngine.EventSystems;
	using UnityEngine.UI;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, which keeps
		/// every member and closed generic type it names in the build. The bool conversion belongs
		/// to UnityEngine.Object, so the local and the invoker use that base type. Assigning
		/// default(UIImageButton) to it compiles only because UIImageButton derives from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIImageButton_op_Implicit()
		{
			// default of a class type is null, and Unity's bool conversion returns false for a
			// null object, so aot2 is false in this trace.
			UnityEngine.Object aot1 = default(UIImageButton);
			bool aot2 = (bool)aot1;
			// The type arguments <UnityEngine.Object, bool> match the conversion's one operand and
			// its result. The constructor gets null, and the invoker is only used for the two
			// calls below.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke shapes are referenced: one with a null first argument plus the operand,
			// and one with the first argument alone. This gives each shape a concrete
			// instantiation over these type arguments.
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UIImageButton. Traced with two null operands, Unity's != reports
		/// them as equal, so aot3 is false.
		/// </summary>
		[Preserve]
		public static void UIImageButton_op_Inequality()
		{
			UnityEngine.Object aot1 = default(UIImageButton);
			UnityEngine.Object aot2 = default(UIImageButton);
			// Unity overloads != on UnityEngine.Object so that a destroyed object compares like
			// null. Both operands are typed as the base class, so the base class's overload is the
			// one bound here.
			bool aot3 = aot1 != aot2;
			// Three type arguments: the two operands and the bool result, matching the binary
			// operator's signature. The same shape is used by every equality and inequality stub
			// below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIInput. Both operands are null, and Unity's == treats two nulls as
		/// equal, so aot3 is true.
		/// </summary>
		[Preserve]
		public static void UIInput_op_Equality()
		{
			UnityEngine.Object aot1 = default(UIInput);
			UnityEngine.Object aot2 = default(UIInput);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIInput_op_Implicit()
		{
			// A null UIInput converts to false. The conversion is the base class's, so any type
			// derived from UnityEngine.Object goes through this same operator.
			UnityEngine.Object aot1 = default(UIInput);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIInput_op_Inequality()
		{
			// With both sides null, != yields false, the reverse of the == result in
			// UIInput_op_Equality.
			UnityEngine.Object aot1 = default(UIInput);
			UnityEngine.Object aot2 = default(UIInput);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		/// <summary>
		/// Reads and writes UIInput.selection directly, then reaches it again through a
		/// StaticFieldAccessor closed over its type, UIInput.
		/// </summary>
		[Preserve]
		public static void UIInput_selection()
		{
			UIInput aot1 = global::UIInput.selection;
			// This is a real static assignment, so running the stub sets UIInput.selection to
			// null. Every other stub assigns only to locals.
			global::UIInput.selection = null;
			// StaticFieldAccessor takes only the value type. GetValue and SetValue are called with
			// a null first argument, matching the get and set just above.
			StaticFieldAccessor<global::UIInput> aot0 = new StaticFieldAccessor<global::UIInput>(null);
			aot0.GetValue(null);
			aot0.SetValue(null, null);
		}
		[Preserve]
		public static void UIInputOnGUI_op_Equality()
		{
			// Equality stub for UIInputOnGUI. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIInputOnGUI);
			UnityEngine.Object aot2 = default(UIInputOnGUI);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIInputOnGUI_op_Implicit()
		{
			// A null UIInputOnGUI converts to false through the base class's bool operator.
			UnityEngine.Object aot1 = default(UIInputOnGUI);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIInputOnGUI_op_Inequality()
		{
			// Inequality of two null UIInputOnGUI values yields false.
			UnityEngine.Object aot1 = default(UIInputOnGUI);
			UnityEngine.Object aot2 = default(UIInputOnGUI);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIItemSlot_op_Equality()
		{
			// Equality stub for UIItemSlot. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIItemSlot);
			UnityEngine.Object aot2 = default(UIItemSlot);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIItemSlot_op_Implicit()
		{
			// A null UIItemSlot converts to false.
			UnityEngine.Object aot1 = default(UIItemSlot);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIItemSlot_op_Inequality()
		{
			// Inequality of two null UIItemSlot values yields false.
			UnityEngine.Object aot1 = default(UIItemSlot);
			UnityEngine.Object aot2 = default(UIItemSlot);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIItemStorage_op_Equality()
		{
			// Equality stub for UIItemStorage. It has the same shape as the other equality stubs,
			// with only the default type changed.
			UnityEngine.Object aot1 = default(UIItemStorage);
			UnityEngine.Object aot2 = default(UIItemStorage);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIItemStorage_op_Implicit()
		{
			// A null UIItemStorage converts to false.
			UnityEngine.Object aot1 = default(UIItemStorage);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIItemStorage_op_Inequality()
		{
			// Inequality of two null UIItemStorage values yields false.
			UnityEngine.Object aot1 = default(UIItemStorage);
			UnityEngine.Object aot2 = default(UIItemStorage);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIKeyBinding_op_Equality()
		{
			// Equality stub for UIKeyBinding. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIKeyBinding);
			UnityEngine.Object aot2 = default(UIKeyBinding);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIKeyBinding_op_Implicit()
		{
			// A null UIKeyBinding converts to false.
			UnityEngine.Object aot1 = default(UIKeyBinding);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIKeyBinding_op_Inequality()
		{
			// Inequality of two null UIKeyBinding values yields false.
			UnityEngine.Object aot1 = default(UIKeyBinding);
			UnityEngine.Object aot2 = default(UIKeyBinding);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIKeyNavigation_op_Equality()
		{
			// Equality stub for UIKeyNavigation. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIKeyNavigation);
			UnityEngine.Object aot2 = default(UIKeyNavigation);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIKeyNavigation_op_Implicit()
		{
			// A null UIKeyNavigation converts to false.
			UnityEngine.Object aot1 = default(UIKeyNavigation);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIKeyNavigation_op_Inequality()
		{
			// Inequality of two null UIKeyNavigation values yields false.
			UnityEngine.Object aot1 = default(UIKeyNavigation);
			UnityEngine.Object aot2 = default(UIKeyNavigation);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		/// <summary>
		/// UILabel_color reaches color through a UIWidget local, so the accessor below is closed
		/// over UIWidget. UILabel_text, by contrast, uses UILabel as the owner type.
		/// </summary>
		[Preserve]
		public static void UILabel_color()
		{
			global::UIWidget aot0 = null;
			// aot0 is null, so reading an instance property on it throws NullReferenceException if
			// the method runs. The lines after it are then never reached.
			UnityEngine.Color aot1 = aot0.color;
			// default(Color) has all four float channels at 0, so r, g, b and a are 0 and the
			// value is transparent black.
			aot0.color = default(UnityEngine.Color);
			// The first type argument is the owner type and the second is the property type.
			// GetValue and SetValue mirror the direct get and set above on the same null local.
			InstancePropertyAccessor<global::UIWidget, UnityEngine.Color> aot2 = new InstancePropertyAccessor<global::UIWidget, UnityEngine.Color>(null);
			aot2.GetValue(aot0);
			aot2.SetValue(aot0, default(UnityEngine.Color));
		}
		[Preserve]
		public static void UILabel_op_Equality()
		{
			// Equality stub for UILabel. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UILabel);
			UnityEngine.Object aot2 = default(UILabel);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UILabel_op_Implicit()
		{
			// A null UILabel converts to false.
			UnityEngine.Object aot1 = default(UILabel);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UILabel_op_Inequality()
		{
			// Inequality of two null UILabel values yields false.
			UnityEngine.Object aot1 = default(UILabel);
			UnityEngine.Object aot2 = default(UILabel);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UILabel_text()
		{
			// As in UILabel_color, the local is null, so the get on the next line throws
			// NullReferenceException when this runs.
			global::UILabel aot0 = null;
			string aot1 = aot0.text;
			aot0.text = null;
			// InstancePropertyAccessor is closed over <UILabel, string>. Its SetValue call passes
			// null as the new text, the same value the direct assignment uses.
			InstancePropertyAccessor<UILabel, string> aot2 = new InstancePropertyAccessor<UILabel, string>(null);
			aot2.GetValue(aot0);
			aot2.SetValue(aot0, null);
		}
		[Preserve]
		public static void UILocalize_op_Equality()
		{
			// Equality stub for UILocalize. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UILocalize);
			UnityEngine.Object aot2 = default(UILocalize);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UILocalize_op_Implicit()
		{
			// A null UILocalize converts to false.
			UnityEngine.Object aot1 = default(UILocalize);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UILocalize_op_Inequality()
		{
			// Inequality of two null UILocalize values yields false.
			UnityEngine.Object aot1 = default(UILocalize);
			UnityEngine.Object aot2 = default(UILocalize);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIOrthoCamera_op_Equality()
		{
			// Equality stub for UIOrthoCamera. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIOrthoCamera);
			UnityEngine.Object aot2 = default(UIOrthoCamera);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIOrthoCamera_op_Implicit()
		{
			// A null UIOrthoCamera converts to false.
			UnityEngine.Object aot1 = default(UIOrthoCamera);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIOrthoCamera_op_Inequality()
		{
			// Inequality of two null UIOrthoCamera values yields false.
			UnityEngine.Object aot1 = default(UIOrthoCamera);
			UnityEngine.Object aot2 = default(UIOrthoCamera);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPanel_op_Equality()
		{
			// Equality stub for UIPanel. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIPanel);
			UnityEngine.Object aot2 = default(UIPanel);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPanel_op_Implicit()
		{
			// A null UIPanel converts to false.
			UnityEngine.Object aot1 = default(UIPanel);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIPanel_op_Inequality()
		{
			// Inequality of two null UIPanel values yields false.
			UnityEngine.Object aot1 = default(UIPanel);
			UnityEngine.Object aot2 = default(UIPanel);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlayAnimation_op_Equality()
		{
			// Equality stub for UIPlayAnimation. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIPlayAnimation);
			UnityEngine.Object aot2 = default(UIPlayAnimation);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlayAnimation_op_Implicit()
		{
			// A null UIPlayAnimation converts to false.
			UnityEngine.Object aot1 = default(UIPlayAnimation);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIPlayAnimation_op_Inequality()
		{
			// Inequality of two null UIPlayAnimation values yields false.
			UnityEngine.Object aot1 = default(UIPlayAnimation);
			UnityEngine.Object aot2 = default(UIPlayAnimation);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlaySound_op_Equality()
		{
			// Equality stub for UIPlaySound. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIPlaySound);
			UnityEngine.Object aot2 = default(UIPlaySound);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlaySound_op_Implicit()
		{
			// A null UIPlaySound converts to false.
			UnityEngine.Object aot1 = default(UIPlaySound);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIPlaySound_op_Inequality()
		{
			// Inequality of two null UIPlaySound values yields false.
			UnityEngine.Object aot1 = default(UIPlaySound);
			UnityEngine.Object aot2 = default(UIPlaySound);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlayTween_op_Equality()
		{
			// Equality stub for UIPlayTween. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIPlayTween);
			UnityEngine.Object aot2 = default(UIPlayTween);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPlayTween_op_Implicit()
		{
			// A null UIPlayTween converts to false.
			UnityEngine.Object aot1 = default(UIPlayTween);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIPlayTween_op_Inequality()
		{
			// Inequality of two null UIPlayTween values yields false.
			UnityEngine.Object aot1 = default(UIPlayTween);
			UnityEngine.Object aot2 = default(UIPlayTween);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPopupList_op_Equality()
		{
			// Equality stub for UIPopupList. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIPopupList);
			UnityEngine.Object aot2 = default(UIPopupList);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIPopupList_op_Implicit()
		{
			// A null UIPopupList converts to false.
			UnityEngine.Object aot1 = default(UIPopupList);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIPopupList_op_Inequality()
		{
			// Inequality of two null UIPopupList values yields false.
			UnityEngine.Object aot1 = default(UIPopupList);
			UnityEngine.Object aot2 = default(UIPopupList);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIProgressBar_op_Equality()
		{
			// Equality stub for UIProgressBar. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIProgressBar);
			UnityEngine.Object aot2 = default(UIProgressBar);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIProgressBar_op_Implicit()
		{
			// A null UIProgressBar converts to false.
			UnityEngine.Object aot1 = default(UIProgressBar);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIProgressBar_op_Inequality()
		{
			// Inequality of two null UIProgressBar values yields false.
			UnityEngine.Object aot1 = default(UIProgressBar);
			UnityEngine.Object aot2 = default(UIProgressBar);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIRect_op_Equality()
		{
			// Equality stub for UIRect. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIRect);
			UnityEngine.Object aot2 = default(UIRect);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIRect_op_Implicit()
		{
			// A null UIRect converts to false.
			UnityEngine.Object aot1 = default(UIRect);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIRect_op_Inequality()
		{
			// Inequality of two null UIRect values yields false.
			UnityEngine.Object aot1 = default(UIRect);
			UnityEngine.Object aot2 = default(UIRect);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIRoot_op_Equality()
		{
			// Equality stub for UIRoot. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UIRoot);
			UnityEngine.Object aot2 = default(UIRoot);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UIRoot_op_Implicit()
		{
			// A null UIRoot converts to false.
			UnityEngine.Object aot1 = default(UIRoot);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UIRoot_op_Inequality()
		{
			// Inequality of two null UIRoot values yields false.
			UnityEngine.Object aot1 = default(UIRoot);
			UnityEngine.Object aot2 = default(UIRoot);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UISavedOption_op_Equality()
		{
			// Equality stub for UISavedOption. Both operands are null, so == yields true.
			UnityEngine.Object aot1 = default(UISavedOption);
			UnityEngine.Object aot2 = default(UISavedOption);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		[Preserve]
		public static void UISavedOption_op_Implicit()
		{
			// A null UISavedOption converts to false.
			UnityEngine.Object aot1 = default(UISavedOption);
			bool aot2 = (bool)aot1;
			StaticFunctionInvoker<UnityEngine.Object, bool> aot3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			aot3.Invoke(null, aot1);
			aot3.Invoke(null);
		}
		[Preserve]
		public static void UISavedOption_op_Inequality()
		{
			// Inequality of two null UISavedOption values yields false.
			UnityEngine.Object aot1 = default(UISavedOption);
			UnityEngine.Object aot2 = default(UISavedOption);
			bool aot3 = aot1 != aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIScrollBar. Like the others, it pairs a direct == with a
		/// StaticFunctionInvoker closed over two UnityEngine.Object operands and a bool result.
		/// </summary>
		[Preserve]
		public static void UIScrollBar_op_Equality()
		{
			// Both operands are null, so Unity's == yields true for aot3.
			UnityEngine.Object aot1 = default(UIScrollBar);
			UnityEngine.Object aot2 = default(UIScrollBar);
			bool aot3 = aot1 == aot2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call with the operands and the call with the null first argument alone are both
			// referenced, as in every operator stub above.
			aot4.Invoke(null, aot1, aot2);
			aot4.Invoke(null);
		}
	}
}
