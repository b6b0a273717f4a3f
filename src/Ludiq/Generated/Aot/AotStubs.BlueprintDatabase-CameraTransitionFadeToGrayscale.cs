/*
 * Keeps a set of operator and method references in Unity builds. Each method is marked Preserve,
 * so Unity's managed code stripping leaves it in place, along with every operator, member and
 * generic type it references. Every method but one repeats one of three shapes under a different
 * name prefix. Each shape touches UnityEngine.Object's implicit bool conversion, == or !=, then
 * constructs a StaticFunctionInvoker closed over matching type arguments and calls Invoke with and
 * without operands. The remaining method references CameraTransition.DoTransition through an
 * InstanceActionInvoker. The methods share no state and need no call order; every local is null,
 * zero or a fixed enum value, so the bodies matter for what they name, not for any result.
 */
using Ludiq;
using CameraTransitions;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name carries a BlueprintDatabase prefix, but the body uses only UnityEngine.Object
		/// members, as do all the stubs in this file except DoTransition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BlueprintDatabase_op_Implicit()
		{
			// The local is typed as UnityEngine.Object, so the condition below binds to
			// UnityEngine.Object's implicit bool conversion rather than to a plain reference test.
			// The empty branch shows that only the reference to the operator counts.
			UnityEngine.Object v = null;
			if (v)
			{
			}

			// The type arguments mirror the conversion's shape: one UnityEngine.Object parameter
			// and a System.Boolean result. Changing either one would close the generic over a
			// different instantiation than the conversion it pairs with.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first argument is null because the operator is static and has no target
			// instance. The operand follows in the same position the conversion takes it.
			invoker.Invoke(null, v);
			// The second call passes only the target, so this invoker instantiation is referenced
			// through both Invoke forms, not just the one with operands.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Under this prefix only the implicit and inequality shapes appear; the equality shape
		/// first shows up under the next prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BlueprintDatabase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are statically typed as UnityEngine.Object, so != binds to
			// UnityEngine.Object's overloaded operator instead of reference inequality on object.
			if (a != b)
			{
			}

			// The inequality shape needs two UnityEngine.Object type arguments before
			// System.Boolean, one per operand. This is why its invoker differs from the implicit
			// stub's two-argument form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub has the same layout as the inequality stub; only the operator in the
		/// condition differs, and the invoker type arguments are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Because both locals are UnityEngine.Object, == resolves to that class's operator,
			// which is the member this stub keeps.
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null target and then the operands in declaration order match the static
			// operator's two-parameter form.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A new prefix starts here with the same equality, implicit and inequality trio. Each
		/// prefix adds three independent methods, and none calls another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The same implicit-conversion reference as earlier, repeated under this prefix.
			// Editing one copy does not affect the others, since each body is self-contained.
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These prefixes follow the identical trio pattern. Adding a prefix means repeating all
		/// three bodies with matching invoker type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BOLT_ListPlayers_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BOLT_ListPlayers_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BOLT_ListPlayers_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality, implicit and inequality trio repeats here for the CameraShake prefix, with
		/// the same UnityEngine.Object operands and invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraShake_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on the prefixes belong to the CameraTransitions namespace imported at the top.
		/// The bodies still reference only UnityEngine.Object, until the DoTransition stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one references an instance method declared outside
		/// UnityEngine: CameraTransition.DoTransition. It takes an effect, two cameras, a float
		/// duration and an object array.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_DoTransition()
		{
			// Cube only gives the effect argument a concrete value of the enum type. Another
			// member of CameraTransitionEffects would reference the same method.
			CameraTransitionEffects effect = CameraTransitionEffects.Cube;
			UnityEngine.Camera leftCamera = null;
			UnityEngine.Camera rightCamera = null;
			// Zero and null fill the remaining parameters with values of the exact declared types,
			// so overload resolution picks the five-parameter DoTransition.
			float duration = 0f;
			object[] args = null;
			// The receiver is typed as CameraTransition, so the call below binds to that class's
			// DoTransition, which this body references.
			CameraTransition transition = null;
			transition.DoTransition(effect, leftCamera, rightCamera, duration, args);
			// The type arguments list the target type first, then the five argument types in the
			// order the call above passes them. Reordering them would describe a different
			// signature.
			var invoker = new InstanceActionInvoker<CameraTransition, CameraTransitionEffects, UnityEngine.Camera, UnityEngine.Camera, float, object[]>(null);
			// Null stands for the instance target; the five arguments follow in the same order as
			// the type arguments.
			invoker.Invoke(null, effect, leftCamera, rightCamera, duration, args);
			// The target-only call references this InstanceActionInvoker instantiation through its
			// second Invoke form, matching what the static stubs do.
			invoker.Invoke(null);
		}

		/// <summary>
		/// After DoTransition, CameraTransition still gets the usual trio, since its equality and
		/// conversion come from UnityEngine.Object, not from DoTransition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The base-class prefix repeats the same trio. The bodies do not depend on how the named
		/// classes relate to each other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Cube prefix reuses the equality shape unchanged. Only the method name ties it to
		/// CameraTransitionCube.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Doom prefix follows the same equality, implicit and inequality sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FadeToColor trio begins here, with the same invoker type arguments as every other
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Implicit()
		{
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The FadeToGrayscale trio closes the class. Its three methods mirror the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a == b)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Implicit()
		{
			// As in every implicit stub, a null UnityEngine.Object operand is enough here, because
			// the conversion is only referenced and its result is discarded.
			UnityEngine.Object v = null;
			if (v)
			{
			}

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			if (a != b)
			{
			}

			// The last invoker repeats the two-operand inequality shape. Any new stub added after
			// it should keep its Preserve attribute so stripping does not remove it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
