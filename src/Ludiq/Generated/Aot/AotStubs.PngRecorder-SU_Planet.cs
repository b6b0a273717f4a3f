/*
 * Writes out a fixed set of operators as plain C# inside parameterless static methods of the
 * partial AotStubs class. The operators are UnityEngine.Object equality, inequality and implicit
 * bool conversion, plus string Compare, Concat, equality and inequality. Each method applies its
 * operation to null locals. It then builds a StaticFunctionInvoker closed over the operand and
 * result types and calls Invoke twice: first with a leading null plus the operands, then with the
 * leading null alone. The methods share no state and need no call order, and [Preserve] on each
 * keeps Unity's managed code stripping from removing them and what their bodies reference.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;
using System.Linq;

namespace Ludiq.Generated.Aot
{
	// Ludiq.Generated.Aot.AotStubs
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's linker to keep this method even though nothing visible calls
		/// it. Without it, stripping could drop the method together with the operator and generic
		/// closures its body names.
		/// </summary>
		[Preserve]
		public static void Slate_PngRecorder_op_Equality ()
		{
			// The operands are typed UnityEngine.Object, not a PngRecorder type, because the ==
			// reached here is the overload declared on UnityEngine.Object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// UnityEngine.Object's == treats a destroyed object as null, so two null references
			// compare equal and eq is true.
			bool eq = a == b;

			// The type arguments are the two operand types followed by the bool result, which is
			// the shape of the equality operator. Invoke gets a leading null and then the same two
			// values the direct comparison used.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			// This call passes only the leading null, so the Invoke overload without operand
			// values is referenced as well as the one taking them.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		/// <summary>
		/// It has the same three steps as the equality stub, but the operator takes a single
		/// operand, so the closure has two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void Slate_PngRecorder_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The explicit cast selects UnityEngine.Object's implicit bool conversion, which tests
			// whether the object exists. For the null local, exists is false.
			bool exists = (bool)a;

			// The closure pairs the single operand type with the conversion's bool result,
			// matching the one-operand Invoke call that follows.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_PngRecorder_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Despite its name, eq holds the result of !=. Two nulls compare equal, so it is false
			// here, the opposite of the equality stub's true.
			bool eq = a != b;

			// Inequality has the same signature as equality, so the identical three-argument
			// closure is reused rather than a new shape.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_PropertiesTrack_op_Equality ()
		{
			// This is the same UnityEngine.Object equality as above, listed again under the
			// PropertiesTrack name. Each type gets its own trio of methods even when the operands
			// match.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_PropertiesTrack_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// A null or destroyed UnityEngine.Object converts to false, and a live one converts to
			// true. Here the local is null, so the result is false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_PropertiesTrack_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This is UnityEngine.Object's !=. For the null, null pair it yields false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_ShotCamera_op_Equality ()
		{
			// Again the operator is the UnityEngine.Object overload, whatever type the method name
			// carries, and null == null gives true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_ShotCamera_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The cast goes through the same implicit bool operator, so only the
			// UnityEngine.Object operand type is named here.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Slate_ShotCamera_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// In this inequality stub, eq stores the != result, which is false for two null
			// operands.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SlotCover_op_Equality ()
		{
			// SlotCover's stub compares two null UnityEngine.Object locals. Unity's overload
			// returns true when both sides are null.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SlotCover_op_Implicit ()
		{
			UnityEngine.Object a = null;
			bool exists = (bool)a;

			// This is the one-operand Invoke form, with the leading null followed by the null
			// object.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SlotCover_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so != returns false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Spin_op_Equality ()
		{
			// Spin's equality stub keeps the same body. A stub for another type would copy these
			// three steps with its own method name.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Spin_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The conversion yields false because the local is null. Any object that exists would
			// give true.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void Spin_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This inequality uses the same three-argument closure as equality, since both
			// operators map two objects to a bool.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpinWithMouse_op_Equality ()
		{
			// SpinWithMouse follows the identical pattern. Both locals are null, so the == result
			// is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpinWithMouse_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// This cast names UnityEngine.Object's implicit bool conversion, and its result is
			// false for the null operand.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpinWithMouse_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For the null pair, != gives false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SplitItem_op_Equality ()
		{
			// The operands are UnityEngine.Object and both are null, so eq is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SplitItem_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// Here exists is false, since the conversion treats null as not existing.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SplitItem_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality result is stored in eq, and it is false here.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPanel_op_Equality ()
		{
			// SpringPanel's equality stub matches the others and produces true for two nulls.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPanel_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The implicit conversion on a null object yields false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPanel_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, the != result is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPosition_op_Equality ()
		{
			// SpringPosition uses the same UnityEngine.Object equality, with null == null giving
			// true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPosition_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The bool conversion names the same operator as every implicit stub in this class.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SpringPosition_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The != of two nulls is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StatusMessageTest_op_Equality ()
		{
			// StatusMessageTest repeats the equality pattern, which gives true for the null pair.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StatusMessageTest_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The null local converts to false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StatusMessageTest_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality of the two null locals gives false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StorageInventory_op_Equality ()
		{
			// StorageInventory's stub compares two null UnityEngine.Object values, and the result
			// is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StorageInventory_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The conversion of null is false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void StorageInventory_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// This is the last UnityEngine.Object inequality before the string stubs, and it gives
			// false for two nulls.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void string_Compare ()
		{
			// These locals are string, so string.Compare(string, string) is the overload named.
			// With both null it returns 0, because null compares equal to null.
			string a = null;
			string b = null;
			string.Compare(a, b);

			// The final type argument is int because Compare returns an ordering value that is
			// negative, zero or positive, not a bool.
			new StaticFunctionInvoker<string, string, int>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<string, string, int>(null).Invoke(null);
		}
		[Preserve]
		public static void string_Concat ()
		{
			// Two string arguments select the two-string overload of Concat, and its result is
			// discarded.
			string a = null;
			string b = null;
			string.Concat(a, b);

			// The result type here is string, so this closure differs from Compare's int closure
			// and from the bool closures elsewhere.
			new StaticFunctionInvoker<string, string, string>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<string, string, string>(null).Invoke(null);
		}
		[Preserve]
		public static void string_op_Equality ()
		{
			string a = null;
			string b = null;
			// String == compares contents, not references. Two null strings compare equal, so eq
			// is true.
			bool eq = a == b;

			// The closure is over string operands, a different instantiation from the
			// UnityEngine.Object equality closures above.
			new StaticFunctionInvoker<string, string, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<string, string, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void string_op_Inequality ()
		{
			string a = null;
			string b = null;
			// Despite its name, eq holds the != result, which is false when both strings are null.
			bool eq = a != b;

			new StaticFunctionInvoker<string, string, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<string, string, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Asteroid_op_Equality ()
		{
			// SU_Asteroid returns to UnityEngine.Object operands, and null == null is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Asteroid_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The null local converts to false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Asteroid_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The != of two nulls is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_AsteroidField_op_Equality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// SU_AsteroidField uses the same equality overload, which gives true for two nulls.
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_AsteroidField_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The conversion gives false for null.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_AsteroidField_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality of the null pair is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_CameraFollow_op_Equality ()
		{
			// SU_CameraFollow's stub compares two null UnityEngine.Object locals, and the result
			// is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_CameraFollow_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The implicit bool conversion on null yields false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_CameraFollow_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls make != return false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Explosion_op_Equality ()
		{
			// SU_Explosion follows the same layout, with null == null true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Explosion_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// A null object converts to false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Explosion_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The != result for two nulls is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserImpact_op_Equality ()
		{
			// SU_LaserImpact's equality of two null objects is true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserImpact_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The conversion gives false because the object is null.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserImpact_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality on two nulls gives false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserShot_op_Equality ()
		{
			// SU_LaserShot uses the same UnityEngine.Object equality, true here.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserShot_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The conversion of null is false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_LaserShot_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The != of the null pair is false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Moon_op_Equality ()
		{
			// SU_Moon's equality stub produces true for two nulls.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Moon_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// A null local converts to false.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Moon_op_Inequality ()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands make != false.
			bool eq = a != b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Planet_op_Equality ()
		{
			// SU_Planet's equality compares two null UnityEngine.Object locals, and the result is
			// true.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool eq = a == b;

			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a, b);
			
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
		[Preserve]
		public static void SU_Planet_op_Implicit ()
		{
			UnityEngine.Object a = null;
			// The last conversion in the class yields false for its null operand.
			bool exists = (bool)a;

			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a);
			
			// This is the final call, again with only the leading null, naming the one-operand
			// closure's argument-free Invoke overload.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}
	}


} // namespace Ludiq.Generated.Aot
