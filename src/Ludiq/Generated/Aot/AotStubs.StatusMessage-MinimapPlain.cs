/*
 * Keeps a set of operator and method instantiations in ahead-of-time builds by naming each one in
 * code the build can see. Each stub is marked Preserve so stripping leaves it in place. It first
 * uses the real operator or method once directly. It then builds a Bolt static invoker whose
 * generic arguments match that member's signature and calls both of the invoker's Invoke
 * overloads. Every operator stub types its values as UnityEngine.Object, so those stubs bind to
 * the operators UnityEngine.Object declares and differ only in name; the stubs share no state and
 * need no call order.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method even though no shown code
		/// calls it, and the method in turn keeps alive everything it references.
		/// </summary>
		[Preserve]
		public static void SELLARIO_StatusMessage_op_Inequality()
		{
			// Comparing two locals typed as UnityEngine.Object makes != bind to the operator
			// UnityEngine.Object declares, which gives the build a direct reference to it. The
			// discard lets the expression stand as a statement without a variable.
			UnityEngine.Object l = null, r = null; _ = l != r;
			// Naming the closed type with two UnityEngine.Object parameters and a bool result
			// makes the AOT compiler emit that instantiation, which is the shape of any binary
			// comparison on these objects. The null constructor argument only serves to create the
			// instance.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing the two typed locals selects the overload whose parameters match the
			// invoker's generic arguments, so that overload is compiled for this instantiation as
			// well.
			invoker.Invoke(null, l, r);
			// The single-argument Invoke is a separate overload from the typed one. It is called
			// here so that this instantiation references it too.
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WPServer_op_Equality()
		{
			// This is the same pattern as the inequality stub. Here == makes the equality operator
			// the one the build references.
			UnityEngine.Object l = null, r = null; _ = l == r;
			// The invoker shape is identical to the inequality stub's. Both operators take two
			// UnityEngine.Object operands and return bool, so one instantiation covers both.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WPServer_op_Implicit()
		{
			// The cast uses the bool conversion that UnityEngine.Object defines. Writing it as an
			// explicit cast forces the conversion where no bool context would otherwise trigger
			// it.
			UnityEngine.Object l = null; _ = (bool)l;
			// A conversion has one operand, so this invoker carries a single UnityEngine.Object
			// parameter plus the bool result, unlike the two-parameter form used for == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed overload here takes one argument, matching the single generic parameter of
			// this invoker.
			invoker.Invoke(null, l);
			// This is the single-argument overload again, referenced for the one-parameter
			// instantiation and not only for the two-parameter one.
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WPServer_op_Inequality()
		{
			// The bodies repeat per type because each stub is named after a type that uses these
			// operators. The locals stay typed as UnityEngine.Object, so every copy binds to the
			// same operator.
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULLocalisation_op_Equality()
		{
			// If a stub were changed to declare its locals as the derived type, the operator
			// binding would not change, because the operator is declared on UnityEngine.Object.
			// The invoker's generic arguments must still stay UnityEngine.Object to match it.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULLocalisation_op_Implicit()
		{
			// Each Implicit stub pairs a bool cast with a one-parameter function invoker, and that
			// pairing is what the build keeps for this type name.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULLocalisation_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULogin_AttemptToLogin()
		{
			// The typed local gives both the direct call and the invoker an argument of type
			// SELLARIO.CMLData. A bare null would not fix the argument type for the invoker's typed
			// overload.
			SELLARIO.CMLData msg = null;
			// Unlike the operator stubs, this calls the member itself. That makes the build
			// reference SELLARIO.WULogin.AttemptToLogin directly, so stripping keeps it.
			SELLARIO.WULogin.AttemptToLogin(msg);
			// The action invoker carries only the parameter type SELLARIO.CMLData and no result type,
			// unlike the function invokers used for the operators. Its type argument has to follow
			// the parameter list of AttemptToLogin, or the instantiation a graph asks for at run
			// time will not have been compiled.
			var invoker = new StaticActionInvoker<SELLARIO.CMLData>(null);
			// The typed overload receives the SELLARIO.CMLData local, so its parameter type
			// matches the single generic argument of the action invoker.
			invoker.Invoke(null, msg);
			// As in the operator stubs, the single-argument overload is referenced separately, so
			// both entry points exist for this action instantiation.
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULoginPrefs_op_Equality()
		{
			// Equality stubs always come with matching Implicit and Inequality stubs that share
			// this UnityEngine.Object shape. Adding a type means copying all three.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULoginPrefs_op_Implicit()
		{
			// The cast on a null local still compiles to a call of the conversion operator. The
			// stub relies only on that call being present in the code, not on the value it
			// returns.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WULoginPrefs_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUMyCred_op_Equality()
		{
			// Only the method name changes between these stubs. The operator referenced and the
			// invoker instantiation are the same as for every other equality stub here.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUMyCred_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUMyCred_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTapjoyBootstrap_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTapjoyBootstrap_op_Implicit()
		{
			// The one-parameter invoker type repeats in every Implicit stub. Removing one copy
			// leaves the instantiation referenced by the others, but that stub's own Preserve
			// entry would be gone.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTapjoyBootstrap_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTimer_op_Equality()
		{
			// The left and right operands are declared in one statement so both share the
			// UnityEngine.Object type the comparison and the invoker need.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTimer_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUTimer_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginGUI_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginGUI_op_Implicit()
		{
			// The cast form of the bool conversion is kept distinct from == and != so each of the
			// three operators has its own direct reference.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginGUI_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginLocalisation_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginLocalisation_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGLoginLocalisation_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGPleasewait_op_Equality()
		{
			// The two operands are typed as UnityEngine.Object because the comparison, the
			// invoker's generic arguments and the typed Invoke call must all agree on that type.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGPleasewait_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUGPleasewait_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUTabGroup_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUTabGroup_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_WUUTabGroup_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_Forward_op_Equality()
		{
			// Type names containing an extra segment after SELLARIO_ follow the same pattern. The
			// name is only the stub's label, and the body does not depend on it.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_Forward_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_Forward_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_MyCredSlot_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_MyCredSlot_op_Implicit()
		{
			// The bool conversion is referenced again under this stub's name, with the same
			// one-operand invoker used by the other Implicit stubs.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_MyCredSlot_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_WUTimerSlot_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_WUTimerSlot_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIO_Event_WUTimerSlot_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioEventTest_op_Equality()
		{
			// Stub names that start with a lowercase prefix are used as they stand, and their
			// bodies match the SELLARIO_ ones exactly.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioEventTest_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioEventTest_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIONotification_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIONotification_op_Implicit()
		{
			// The pattern is unchanged here: the cast binds to UnityEngine.Object's conversion,
			// and the invoker below mirrors its one-in, bool-out signature.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void SELLARIONotification_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioNotificationTest_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioNotificationTest_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioNotificationTest_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioStateTest_op_Equality()
		{
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioStateTest_op_Implicit()
		{
			// As in each Implicit stub, the conversion is referenced directly before the invoker.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void sellarioStateTest_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapFOW_op_Equality()
		{
			// The Minimap stubs at the end use the same UnityEngine.Object operands as the
			// SELLARIO ones, so no new instantiation is introduced.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapFOW_op_Implicit()
		{
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapFOW_op_Inequality()
		{
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapPlain_op_Equality()
		{
			// This is the equality stub for the last type in this file. It keeps the same
			// two-operand comparison and invoker shape.
			UnityEngine.Object l = null, r = null; _ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapPlain_op_Implicit()
		{
			// The final Implicit stub references the bool conversion once more, again with a
			// one-parameter invoker.
			UnityEngine.Object l = null; _ = (bool)l;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void MinimapPlain_op_Inequality()
		{
			// The last stub closes the triple for this type with the inequality operator, matching
			// the first stub in the class.
			UnityEngine.Object l = null, r = null; _ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			// As elsewhere, the single-argument overload follows the typed call, so this last
			// instantiation references both overloads before the class ends.
			invoker.Invoke(null);
		}
	}
}
