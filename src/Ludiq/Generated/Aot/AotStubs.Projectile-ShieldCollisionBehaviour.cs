/*
 * Keeps a fixed set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations
 * referenced in compiled code. Each stub is a [Preserve] static method that declares null
 * UnityEngine.Object locals and applies one operator directly: ==, != or the implicit bool
 * conversion. It then constructs a StaticFunctionInvoker over that same operator signature and
 * calls two of its Invoke overloads. The stubs share no fields or state, need no call order and
 * return nothing. Whatever their name prefix, every body works on UnityEngine.Object, so they
 * reduce to two generic shapes: two Objects to Boolean, or one Object to Boolean.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method, and so the operator and generic references in its body, even though nothing in
		/// this class calls it; every stub below carries the same attribute.
		/// </summary>
		[Preserve]
		public static void Projectile_op_Inequality()
		{
			// Both locals start as default, which for the reference type UnityEngine.Object is
			// null; the body never builds real objects, so every operator below runs on null
			// operands.
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			// Unity's Object overload of != treats two null references as equal, so with both
			// operands null v3 is false; v3 is never read again, and the expression's only effect
			// is the operator call it compiles to.
			var v3 = v1 != v2;
			{
				// The type arguments follow the operator's shape, two UnityEngine.Object operands
				// then the System.Boolean result, and null is passed to the constructor because
				// the shown code supplies no other value.
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// Null fills the leading position, ahead of the two typed operands; the operators
				// are static, so there is no object to pass there.
				instance_v3.Invoke(null, v1, v2);
				// The shorter Invoke overload is referenced too, so both entry points of this
				// exact generic instantiation appear in compiled code; either call runs only if
				// this stub itself is run.
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// From here on every stub repeats one of three bodies: only the name prefix and the
		/// operator change, while the operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void projectileActor_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			// For == with both sides null, Unity's overload returns true, so v3 is true here, the
			// opposite of the != stubs.
			var v3 = v1 == v2;
			{
				// The inner braces scope instance_v3 to this block, which lets every stub reuse
				// the same local name without clashing with v3 declared outside it.
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The implicit-conversion stubs take a single operand, so their invoker has two type
		/// arguments instead of three, and v2 is never declared.
		/// </summary>
		[Preserve]
		public static void projectileActor_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			// The explicit cast calls UnityEngine.Object's implicit bool operator, which yields
			// false for a null or destroyed object; with v1 null, v3 is false.
			var v3 = (System.Boolean)v1;
			{
				// Matching the conversion, this invoker takes one UnityEngine.Object argument and
				// produces a System.Boolean.
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// Null again fills the leading position, followed by the one operand v1.
				instance_v3.Invoke(null, v1);
				// As in the binary stubs, the target-only overload is referenced as well, so each
				// generic shape gets both Invoke forms.
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// projectileActor_op_Inequality repeats the body of Projectile_op_Inequality exactly; the
		/// two names reach the same UnityEngine.Object operator and the same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void projectileActor_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// Each named prefix gets a triple in this order: equality, implicit conversion,
		/// inequality. Projectile above has only the inequality stub, and ShieldCollisionBehaviour
		/// at the end has only the equality stub.
		/// </summary>
		[Preserve]
		public static void ProjectileCollisionBehaviour_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			// Because both operands are null every time, the direct call cannot depend on any
			// input; this stub and its twins always compute true.
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void ProjectileCollisionBehaviour_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void ProjectileCollisionBehaviour_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// No stub reads or writes a field, so editing, removing or reordering one leaves the
		/// others unchanged.
		/// </summary>
		[Preserve]
		public static void PropertyBinding_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			// var infers System.Boolean from the operator's return type, which matches the last
			// type argument of the invoker built below.
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void PropertyBinding_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void PropertyBinding_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The prefixes run in case-insensitive alphabetical order, which makes it easy to find
		/// where a given name's triple sits.
		/// </summary>
		[Preserve]
		public static void QueueUvAnimation_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void QueueUvAnimation_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			// As with the other conversion stubs, v1 is null, so Unity's conversion gives false.
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void QueueUvAnimation_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// None of the stubs branches, loops or returns a value; each runs straight through its few
		/// statements.
		/// </summary>
		[Preserve]
		public static void RandomChestLootSystem_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomChestLootSystem_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomChestLootSystem_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// No stub catches exceptions, so anything thrown by a direct operator or by an Invoke call
		/// would propagate to whoever ran the stub.
		/// </summary>
		[Preserve]
		public static void RandomLootSystem_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomLootSystem_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomLootSystem_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The operand type is spelled UnityEngine.Object in full, which keeps it apart from
		/// System.Object even though System is imported.
		/// </summary>
		[Preserve]
		public static void RandomPosition_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomPosition_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomPosition_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// RandomRotate and RandomRotateOnStart are separate triples with identical bodies; the
		/// prefix is the only difference between them.
		/// </summary>
		[Preserve]
		public static void RandomRotate_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomRotate_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomRotate_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomRotateOnStart_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomRotateOnStart_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RandomRotateOnStart_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The RealTime triple follows the same pattern: null operands, a direct operator, then a
		/// matching invoker with null in the leading position.
		/// </summary>
		[Preserve]
		public static void RealTime_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RealTime_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RealTime_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// Every method is public and static and takes no parameters, so each can be called
		/// directly without an AotStubs instance.
		/// </summary>
		[Preserve]
		public static void RemoveMissingScripts_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RemoveMissingScripts_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RemoveMissingScripts_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The class is declared partial, so these members combine with any other declaration of
		/// AotStubs in the same namespace into one type.
		/// </summary>
		[Preserve]
		public static void RightClick_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RightClick_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RightClick_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// Nothing is shared between stubs: each builds its own invoker in its own block, and that
		/// invoker goes out of scope when the stub returns.
		/// </summary>
		[Preserve]
		public static void RotateCube_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RotateCube_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RotateCube_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The instantiation built here is the same two-operand shape used by every == and != stub;
		/// the names differ but the generic arguments do not.
		/// </summary>
		[Preserve]
		public static void RotateObjects_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RotateObjects_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void RotateObjects_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// SchedulingDemo's triple also uses the two generic shapes, three Object-to-Boolean stubs
		/// per prefix in all.
		/// </summary>
		[Preserve]
		public static void SchedulingDemo_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SchedulingDemo_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SchedulingDemo_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// SelectionBases_EffectList keeps its underscore in the name ahead of _op_; the body still
		/// works only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SelectionBases_EffectList_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SelectionBases_EffectList_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SelectionBases_EffectList_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// Null passed to the constructor here matches every other stub; no stub passes a delegate
		/// or any other object.
		/// </summary>
		[Preserve]
		public static void SetColorPickerColor_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetColorPickerColor_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetColorPickerColor_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// The result of the direct == is computed and discarded before the invoker is built, so
		/// the two references are independent of each other.
		/// </summary>
		[Preserve]
		public static void SetPositionOnHit_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetPositionOnHit_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetPositionOnHit_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// SetRandomStartPoint follows the same three-stub layout as the prefixes above it.
		/// </summary>
		[Preserve]
		public static void SetRandomStartPoint_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 == v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetRandomStartPoint_op_Implicit()
		{
			UnityEngine.Object v1 = default;
			var v3 = (System.Boolean)v1;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1);
				instance_v3.Invoke(null);
			}
		}

		[Preserve]
		public static void SetRandomStartPoint_op_Inequality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			var v3 = v1 != v2;
			{
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				instance_v3.Invoke(null);
			}
		}

		/// <summary>
		/// ShieldCollisionBehaviour_op_Equality is the last stub in this class body and has the
		/// same equality body as the others.
		/// </summary>
		[Preserve]
		public static void ShieldCollisionBehaviour_op_Equality()
		{
			UnityEngine.Object v1 = default;
			UnityEngine.Object v2 = default;
			// With both sides null, v3 is true, just as in every other equality stub.
			var v3 = v1 == v2;
			{
				// This is the same Object, Object to Boolean instantiation that each binary stub
				// above references.
				var instance_v3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				instance_v3.Invoke(null, v1, v2);
				// The shorter Invoke overload closes the final stub, as it closes each one before
				// it.
				instance_v3.Invoke(null);
			}
		}

	}

}
