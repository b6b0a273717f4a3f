/*
 * Calls Unity's UnityEngine.Object operators and matching StaticFunctionInvoker closed generic
 * types directly from static methods on the partial AotStubs class, so those operators and
 * instantiations appear in ordinary code. Every method has one of three bodies: the implicit bool
 * conversion on one object, == on two objects, or != on two objects. Each body then builds a
 * StaticFunctionInvoker closed over the same types and calls two of its Invoke overloads. The
 * Slate_ActionClips_* method names vary, but the bodies work only on UnityEngine.Object, so
 * methods with the same suffix have identical code. The methods share no state and need no call
 * order.
 */
using System;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping, so the
		/// operator and invoker types it references stay in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialTexture_op_Implicit()
		{
			// default(UnityEngine.Object) is null; a null value is enough to name the type, and no
			// scene object is created.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit bool operator, which returns
			// false for null, so o is false here; the cast is what references op_Implicit.
			var o = (bool)arg0;
			// Closes StaticFunctionInvoker over UnityEngine.Object to bool, the same signature as
			// the operator above; if these type arguments change, they must stay in step with that
			// signature or a different instantiation is referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls Invoke with null first and then one argument of the matching type, which
			// references the overload sized for a one-parameter function.
			invoker.Invoke(null, arg0);
			// A second Invoke call with a single argument references another overload as well;
			// every method in this class calls both forms after the operator.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape: two UnityEngine.Object parameters and a bool result, otherwise built
		/// like the method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateMaterialTexture_op_Inequality()
		{
			// Both operands default to null, the same starting value as in every other method
			// here.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's != treats two null references as equal, so with both operands
			// null o is false.
			var o = arg0 != arg1;
			// Three type arguments here, the two operator parameters followed by the bool result,
			// matching the != operator's signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke now takes null followed by two arguments, one for each operator parameter, in
			// the same order as the type arguments.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape: with both arguments null, UnityEngine.Object's == returns true, so o is
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateOnPath_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			// Same three-argument closure as the != methods, because == has the same parameter and
			// result types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape again; the body is identical to the first method, only the method
		/// name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateOnPath_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; like every != method here, null != null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateOnPath_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; the body references only UnityEngine.Object, not any type carrying the
		/// AnimatePlaybackSpeed name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; the single null argument converts to false, and the invoker takes
		/// one parameter plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; the invoker is closed over UnityEngine.Object, UnityEngine.Object,
		/// bool, in operator parameter order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; two nulls compare equal, giving true before the invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateProperties_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; one object in, one bool out, matching the two-type-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateProperties_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; two null operands give false, and both Invoke forms follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateProperties_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; the code matches every other op_Equality method in this class line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTimeScale_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; o is false because arg0 is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTimeScale_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; the result o is not read, since the expression itself is what
		/// references the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTimeScale_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; invoker type arguments list the operator's parameters first and its bool
		/// result last.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; one-parameter invoker closed over UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; null != null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AnimateTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; both operands null, so == gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; a null object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; same two-parameter invoker as the equality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; identical body under the AttachObjectPrefab name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObjectPrefab_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; same conversion and invoker as every other op_Implicit method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObjectPrefab_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; both Invoke overloads are called with null as their first argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_AttachObjectPrefab_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; true for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_Captions_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; false for the null default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_Captions_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; false for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_Captions_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; the invoker closure must keep the two UnityEngine.Object parameters
		/// ahead of bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterExpression_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; one UnityEngine.Object argument, bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterExpression_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; its body matches the other op_Inequality methods in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterExpression_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterLookAt_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; the conversion yields false because the argument is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterLookAt_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; the two-argument Invoke passes arg0 then arg1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CharacterLookAt_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; o is true for the two null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CineBox_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; the one-argument Invoke passes arg0 after null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CineBox_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; o is false for the two null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CineBox_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; same types and calls as every op_Equality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; identical body under the CrossFadeState name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; three invoker type arguments, ending with bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; the operator call uses UnityEngine.Object's == overload because both
		/// operands are declared as that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DebugLog_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; the explicit (bool) cast resolves to the implicit operator declared
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DebugLog_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; the != overload is chosen from the declared UnityEngine.Object type of
		/// both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DebugLog_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; identical body under the DirectorDisableGameObjects name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; one-parameter invoker with a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; two-parameter invoker with a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; the body is the same as the DirectorDisableGameObjects version above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; false for the null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; false for the two null arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; true for the two null arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_FollowPath_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; conversion and both Invoke forms as in every op_Implicit method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_FollowPath_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; same body as every other op_Inequality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_FollowPath_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape; two null UnityEngine.Object values compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit bool shape; the null argument gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var o = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality shape; the two null arguments give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality shape, the last method in this part of AotStubs; null == null gives true, and
		/// the invoker closure matches the == signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_LookAt_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var o = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
