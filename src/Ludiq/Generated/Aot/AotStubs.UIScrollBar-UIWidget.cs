/*
 * Each method names, with no real objects, the UnityEngine.Object operators (==, != and the
 * implicit conversion to bool) or the UIWidget alpha property, and builds the matching Ludiq
 * invoker or accessor generic type. Because every method is marked [Preserve], Unity's code
 * stripping keeps these bodies, and with them the operator calls and generic instantiations they
 * mention, in the build. The methods share no state and need no call order. Every value is a
 * default: null for UnityEngine.Object and the invoker or accessor argument, 0f for the float.
 */
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{

	public partial class AotStubs
	{
		/// <summary>
		/// Covers the bool conversion for UIScrollBar; the body uses only UnityEngine.Object, whose
		/// operator every UnityEngine.Object-derived type inherits, so UIScrollBar itself never
		/// appears.
		/// </summary>
		[Preserve]
		public static void UIScrollBar_op_Implicit()
		{
			// default for a reference type is null, so the conversion below runs on a null
			// UnityEngine.Object.
			UnityEngine.Object value1 = default;
			// UnityEngine.Object's implicit bool returns false for null, so on this value the cast
			// yields false; the discard keeps the expression as a statement without a variable.
			_ = (bool)value1;
			// The generic arguments (one UnityEngine.Object parameter, bool result) are what get
			// instantiated here; the constructor is passed null rather than a member to wrap.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes the target (null, as for a static member) plus one argument.
			invoker1.Invoke(null, value1);
			// This is a second Invoke overload with only the target, so that overload's code for
			// this generic pairing is referenced as well.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's != for the UIScrollBar name.
		/// </summary>
		[Preserve]
		public static void UIScrollBar_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// Both sides are null and UnityEngine.Object's != treats two nulls as the same object,
			// so the result here is false.
			_ = value1 != value2;
			// Three generic arguments: two UnityEngine.Object parameters and a bool result, one
			// more parameter than the conversion stub's invoker.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality stub for UIScrollView; with both values null, value1 == value2 evaluates to
		/// true under UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void UIScrollView_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			// UnityEngine.Object overloads ==, so this calls that operator rather than plain
			// reference comparison.
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The bool conversion for UIScrollView, in the same shape as the UIScrollBar stub: null
		/// in, false out.
		/// </summary>
		[Preserve]
		public static void UIScrollView_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIScrollView; the invoker type built here is the two-parameter
		/// StaticFunctionInvoker, the same instantiation the other inequality stubs build.
		/// </summary>
		[Preserve]
		public static void UIScrollView_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIShowControlScheme, using UnityEngine.Object operands only.
		/// </summary>
		[Preserve]
		public static void UIShowControlScheme_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIShowControlScheme.
		/// </summary>
		[Preserve]
		public static void UIShowControlScheme_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIShowControlScheme; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UIShowControlScheme_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISlider; both operands default to null.
		/// </summary>
		[Preserve]
		public static void UISlider_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISlider.
		/// </summary>
		[Preserve]
		public static void UISlider_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISlider.
		/// </summary>
		[Preserve]
		public static void UISlider_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISliderColors, still typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UISliderColors_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISliderColors.
		/// </summary>
		[Preserve]
		public static void UISliderColors_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISliderColors.
		/// </summary>
		[Preserve]
		public static void UISliderColors_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISnapshotPoint.
		/// </summary>
		[Preserve]
		public static void UISnapshotPoint_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISnapshotPoint.
		/// </summary>
		[Preserve]
		public static void UISnapshotPoint_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISnapshotPoint.
		/// </summary>
		[Preserve]
		public static void UISnapshotPoint_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISoundVolume.
		/// </summary>
		[Preserve]
		public static void UISoundVolume_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISoundVolume.
		/// </summary>
		[Preserve]
		public static void UISoundVolume_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISoundVolume.
		/// </summary>
		[Preserve]
		public static void UISoundVolume_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISprite.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISprite; the cast on null gives false.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISprite.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UISpriteAnimation.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UISpriteAnimation.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UISpriteAnimation.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIStorageSlot.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIStorageSlot.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIStorageSlot.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIStretch.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIStretch.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIStretch.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UITable.
		/// </summary>
		[Preserve]
		public static void UITable_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UITable.
		/// </summary>
		[Preserve]
		public static void UITable_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UITable.
		/// </summary>
		[Preserve]
		public static void UITable_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UITextList.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UITextList.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UITextList.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UITexture.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UITexture.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UITexture.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIToggle.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIToggle.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIToggle.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIToggledComponents.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIToggledComponents.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIToggledComponents.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIToggledObjects.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIToggledObjects.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIToggledObjects.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UITooltip.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UITooltip.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UITooltip.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UITweener.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UITweener.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UITweener.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// == for UIViewport.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Equality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 == value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for UIViewport.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Implicit()
		{
			UnityEngine.Object value1 = default;
			_ = (bool)value1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// != for UIViewport, the last of the operator stubs; its body matches every other
		/// inequality stub.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Inequality()
		{
			UnityEngine.Object value1 = default;
			UnityEngine.Object value2 = default;
			_ = value1 != value2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, value1, value2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one references a property: it reads and writes alpha
		/// directly, then builds the Ludiq accessor for it.
		/// </summary>
		[Preserve]
		public static void UIWidget_alpha()
		{
			// alpha is reached through the global::UIRect type, so the getter named here is the
			// one visible on UIRect; default(UIRect) is a null reference.
			_ = default(global::UIRect).alpha;
			// Assigning 0f references the setter; 0f only supplies a float of the property's type.
			default(global::UIRect).alpha = 0f;
			// The accessor's generic pair is UIWidget (declaring instance type) and float
			// (property type), so this instantiation is what gets kept for UIWidget.alpha.
			var accessor1 = new InstancePropertyAccessor<global::UIWidget, float>(null);
			// GetValue takes the target instance; null is passed since no widget exists here.
			accessor1.GetValue(null);
			// SetValue takes the target and the new float, mirroring the direct assignment above.
			accessor1.SetValue(null, 0f);
		}
	}
}
