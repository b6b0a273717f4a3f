using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// Monomorphization invokers
		[Preserve]
		public static void TNET_BOLT_PlayerHandling_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, not as the type in the method name,
			// so the operator compiled here is the one UnityEngine.Object declares. default gives
			// null for each; only the static type matters, and nothing below depends on what the
			// values hold.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Writing the comparison directly gives the ahead-of-time compiler a concrete call to
			// UnityEngine.Object's equality operator, so its native code exists when a graph later
			// reaches it by reflection. Unity's overload treats null and destroyed objects alike,
			// so two nulls compare equal and this yields true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TNET.BOLT.PlayerHandling.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Constructing the invoker with these exact type arguments makes the compiler emit
				// that closed generic type and its methods; on an ahead-of-time platform a generic
				// shape never seen at build time has no code to run. Both Invoke overloads are
				// called, this one and the argument-free one below, so each is compiled for these
				// type arguments. If the operand or result types change, the type arguments here
				// must change with them.
				invoker.Invoke(null, a, b);
				// TNET.BOLT.PlayerHandling.op_Equality
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, and with it
		/// the operator and invoker it references, when no other code references it.
		/// </summary>
		[Preserve]
		public static void TNET_BOLT_PlayerHandling_op_Implicit()
		{
			// The truth test takes a single operand, so only one value is needed.
			var a = default(UnityEngine.Object);
			// The explicit cast calls UnityEngine.Object's bool conversion, which is false for
			// null and for a destroyed object; with a null here the result is false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TNET.BOLT.PlayerHandling.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// A one-argument invoker is a different closed generic from the two-argument one
				// used for equality, so it needs its own instantiation and cannot share that one.
				invoker.Invoke(null, a);
				// TNET.BOLT.PlayerHandling.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TNET_BOLT_PlayerHandling_op_Inequality()
		{
			// Inequality uses the same two operand types as equality, but it is a separate
			// operator method.
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Keeping == does not keep !=, since each operator is compiled on its own, so this
			// stub references it directly. With both operands null the result is false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TNET.BOLT.PlayerHandling.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Same two-argument invoker shape as the equality stub, referenced again so this
				// stub holds on its own if the other is deleted.
				invoker.Invoke(null, a, b);
				// TNET.BOLT.PlayerHandling.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		/// <summary>
		/// The same three stubs repeat for each name below: equality, bool conversion, inequality.
		/// Each has identical operand and invoker types.
		/// </summary>
		[Preserve]
		public static void TNET_Channel_List_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Again a null-to-null comparison, which evaluates to true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TNET.Channel.List.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Same closed generic as the equality stubs above; the type arguments must stay in
				// step with the operator's signature.
				invoker.Invoke(null, a, b);
				// TNET.Channel.List.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TNET_Channel_List_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Null converts to false through the truth test.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TNET.Channel.List.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TNET.Channel.List.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TNET_Channel_List_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// A separate operator from equality, so it is referenced separately.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TNET.Channel.List.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TNET.Channel.List.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tooltip_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same equality pattern as the stubs above, with null operands giving true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// Tooltip.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// Tooltip.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tooltip_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The bool conversion on a null UnityEngine.Object gives false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// Tooltip.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// Tooltip.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tooltip_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// With both operands null the inequality gives false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// Tooltip.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// Tooltip.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMove_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The equality operator on UnityEngine.Object is referenced directly so it is compiled
			// ahead of time.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMove.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSClickToMove.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMove_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The truth test is kept alongside the comparisons, since a graph can reach it
			// separately.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMove.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TSClickToMove.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMove_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality needs its own reference, as keeping == does not keep !=.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMove.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSClickToMove.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMoveAgent_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same operand types as the other equality stubs, so the same closed invoker type is
			// produced.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMoveAgent.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSClickToMoveAgent.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMoveAgent_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Null input gives false here as well.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMoveAgent.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TSClickToMoveAgent.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSClickToMoveAgent_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Null on both sides gives false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TSClickToMoveAgent.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSClickToMoveAgent.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSMoveWithMouse_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality on two nulls gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TSMoveWithMouse.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSMoveWithMouse.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSMoveWithMouse_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The single-operand invoker shape is instantiated again for this name.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TSMoveWithMouse.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TSMoveWithMouse.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TSMoveWithMouse_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The operands share one static type, so the compiled operator is the same one as in
			// the earlier inequality stubs.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TSMoveWithMouse.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TSMoveWithMouse.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tutorial5_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same equality stub under another name; the operands are still UnityEngine.Object.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// Tutorial5.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// Tutorial5.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tutorial5_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Conversion of a null object gives false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// Tutorial5.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// Tutorial5.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void Tutorial5_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality of two nulls gives false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// Tutorial5.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// Tutorial5.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The dotted namespace of the named type is flattened with underscores in the method
			// name; the operands are still UnityEngine.Object.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// tv.ouya.sdk.OuyaInputModule.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// tv.ouya.sdk.OuyaInputModule.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// tv.ouya.sdk.OuyaInputModule.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Both Invoke overloads are referenced so each is compiled for the one-argument
				// shape.
				invoker.Invoke(null, a);
				// tv.ouya.sdk.OuyaInputModule.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// tv.ouya.sdk.OuyaInputModule.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Same two-argument invoker as the other inequality stubs.
				invoker.Invoke(null, a, b);
				// tv.ouya.sdk.OuyaInputModule.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenAlpha_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The tween stubs that follow use the same operand types as every stub above.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenAlpha.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenAlpha.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenAlpha_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// A null object converts to false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenAlpha.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenAlpha.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenAlpha_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Two nulls are not unequal, so this yields false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenAlpha.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenAlpha.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenColor_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality on null operands gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenColor.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenColor.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenColor_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The conversion stays as its own stub because it is a different operator method.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenColor.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenColor.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenColor_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenColor.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The argument-free Invoke on the next line is referenced too, so both overloads
				// are compiled.
				invoker.Invoke(null, a, b);
				// TweenColor.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFill_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same equality shape, kept so the operator exists ahead of time.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenFill.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenFill.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFill_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenFill.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// The one-argument closed generic is needed for the truth test.
				invoker.Invoke(null, a);
				// TweenFill.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFill_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// With both operands null the result is false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenFill.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenFill.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFOV_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// A null-to-null comparison gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenFOV.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenFOV.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFOV_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenFOV.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Both overloads of the one-argument invoker are referenced.
				invoker.Invoke(null, a);
				// TweenFOV.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenFOV_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenFOV.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Same inequality invoker shape as above.
				invoker.Invoke(null, a, b);
				// TweenFOV.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenHeight_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenHeight.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenHeight.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenHeight_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// A null object converts to false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenHeight.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenHeight.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenHeight_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality gets its own reference here as well.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenHeight.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenHeight.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenLetters_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The operands are UnityEngine.Object, as in every other stub.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenLetters.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenLetters.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenLetters_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Null input gives false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenLetters.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenLetters.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenLetters_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Two nulls give false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenLetters.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenLetters.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenOrthoSize_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality stub, same shape as above.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenOrthoSize.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenOrthoSize.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenOrthoSize_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// Bool conversion stub for the same operand type.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenOrthoSize.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenOrthoSize.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenOrthoSize_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality stub, same shape as above.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenOrthoSize.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenOrthoSize.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenPosition_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenPosition.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenPosition.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenPosition_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The truth test on a null object is false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenPosition.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenPosition.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenPosition_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// The two-argument invoker is reused in shape, not in instance.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenPosition.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenPosition.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenRotation_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same equality stub, which compiles the operator for this name.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenRotation.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenRotation.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenRotation_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// A null object converts to false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenRotation.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenRotation.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenRotation_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Two nulls give false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenRotation.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenRotation.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenScale_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Null operands compare equal, giving true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenScale.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenScale.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenScale_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// The one-argument invoker is instantiated for the truth test.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenScale.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenScale.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenScale_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality is referenced separately from equality.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenScale.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenScale.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenTransform_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Equality on nulls gives true.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenTransform.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenTransform.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenTransform_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// A null object converts to false.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenTransform.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenTransform.op_Implicit
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenTransform_op_Inequality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Inequality on nulls gives false.
			var x = (a != b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenTransform.op_Inequality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenTransform.op_Inequality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenVolume_op_Equality()
		{
			var a = default(UnityEngine.Object);
			var b = default(UnityEngine.Object);
			// Same equality stub for the last name in the list.
			var x = (a == b);
			// Normal static method
			{
				// Normal static method invocation
				// TweenVolume.op_Equality
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a, b);
				// TweenVolume.op_Equality
				invoker.Invoke(null);
			}
		}
		
		[Preserve]
		public static void TweenVolume_op_Implicit()
		{
			var a = default(UnityEngine.Object);
			// A null object converts to false; this name has no inequality stub here.
			var x = (bool)a;
			// Normal static method
			{
				// Normal static method invocation
				// TweenVolume.op_Implicit
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, a);
				// TweenVolume.op_Implicit
				invoker.Invoke(null);
			}
		}
		
	}
}
