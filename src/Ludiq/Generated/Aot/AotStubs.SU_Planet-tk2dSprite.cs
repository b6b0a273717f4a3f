/*
 * Keeps UnityEngine.Object's ==, != and implicit bool conversion referenced from code that the
 * Unity linker is told to keep, along with StaticFunctionInvoker closed over each matching
 * signature. Every method is marked [Preserve], builds default operands, applies one operator to
 * them, then creates an invoker for the same signature and calls Invoke on it twice. The methods
 * share no state and need no call order, and no computed value is read afterwards, so their worth
 * lies in the members and generic instantiations they reference. Names pair a prefix with
 * op_Equality, op_Implicit or op_Inequality, yet all operands are typed UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting.Preserve stops managed code stripping from removing this method,
		/// and with it the operator and the invoker instantiation its body references; without the
		/// attribute the linker may drop them.
		/// </summary>
		[Preserve]
		public static void SU_Planet_op_Inequality()
		{
			// default of a reference type is null, so both operands are null; no live object is
			// needed because only the reference to the operator matters.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object overloads !=, and it treats two nulls as equal, so with these
			// operands tmp0 is false.
			bool tmp0 = arg0 != arg1;

			// The type arguments (Object, Object, bool) mirror the operator's signature: two
			// operands, then the result type last. The constructor is given null.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null first argument stands for the target, which fits a static operator with no
			// instance, followed by both operands in order.
			test.Invoke(null, arg0, arg1);
			// A second call with only the target makes this call form referenced as well.
			test.Invoke(null);
		}
		/// <summary>
		/// Same shape as the method above, but it references == rather than !=.
		/// </summary>
		[Preserve]
		public static void SU_SpaceParticles_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked case: default gives null and null, and UnityEngine.Object's == reports them
			// equal, so tmp0 is true.
			bool tmp0 = arg0 == arg1;

			// The same three type arguments as the inequality method, since == and != share the
			// signature (Object, Object) -> bool.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			// Invoked once with both operands and once with only the target, matching the pair of
			// calls in the other methods.
			test.Invoke(null);
		}
		/// <summary>
		/// The implicit variant references a one-operand conversion instead of a two-operand
		/// comparison.
		/// </summary>
		[Preserve]
		public static void SU_SpaceParticles_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit conversion to bool, which
			// reports whether the object exists; for this null operand it yields false.
			bool tmp0 = (bool)arg0;

			// Two type arguments instead of three: the single operand type and the bool result,
			// matching the conversion's signature.
			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null again, followed by the single operand.
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Like the SU_Planet method at the top, this references != on UnityEngine.Object; the
		/// prefix differs but the operand types do not.
		/// </summary>
		[Preserve]
		public static void SU_SpaceParticles_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null against null through the overloaded != gives false here too.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for this prefix; its body matches SU_SpaceParticles_op_Equality line
		/// for line.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null the result is true, exactly as in the other equality
			// methods.
			bool tmp0 = arg0 == arg1;

			// Keeps the (Object, Object, bool) instantiation referenced from one more preserved
			// method.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for this prefix, again typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool tmp0 = (bool)arg0;

			// One operand type plus the bool result, as in every op_Implicit method here.
			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant; only the prefix in the name separates it from the earlier ones.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands through != give false.
			bool tmp0 = arg0 != arg1;

			// Arguments of the first Invoke below must follow the type-argument order: both Object
			// operands, with the bool result coming back rather than passed in.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the SU_SpaceSceneSwitcher prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcher_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null through UnityEngine.Object's operator is true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcher_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast syntax still selects UnityEngine.Object's implicit bool operator;
			// for null it yields false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant completing the triple for this prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcher_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// For these null operands the result is false.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the SU_SpaceSceneSwitcherDemoGUI prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcherDemoGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so the comparison yields true.
			bool tmp0 = arg0 == arg1;

			// Same invoker shape as every other equality and inequality method in this class.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcherDemoGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false through the bool operator.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_SpaceSceneSwitcherDemoGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls compared with != give false.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the SU_Spaceship prefix.
		/// </summary>
		[Preserve]
		public static void SU_Spaceship_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// tmp0 is true for the two null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_Spaceship_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null yields false through the bool operator.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_Spaceship_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for these null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the SU_Thruster prefix.
		/// </summary>
		[Preserve]
		public static void SU_Thruster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null equals null under UnityEngine.Object's ==, so true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_Thruster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion of null gives false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void SU_Thruster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false for two nulls.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the TestComponent prefix.
		/// </summary>
		[Preserve]
		public static void TestComponent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for the two null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void TestComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void TestComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for the two null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dAnimatedSprite prefix; the operands are still
		/// UnityEngine.Object, not a narrower type.
		/// </summary>
		[Preserve]
		public static void tk2dAnimatedSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null and null compare equal, giving true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dAnimatedSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null yields false through the bool operator.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dAnimatedSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for these operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dBaseSprite prefix.
		/// </summary>
		[Preserve]
		public static void tk2dBaseSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison of two nulls yields true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dBaseSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dBaseSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls through != give false.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dButton prefix.
		/// </summary>
		[Preserve]
		public static void tk2dButton_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for both-null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for the two null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dCamera prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null equals null, so true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null operand.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false for two nulls.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dCameraAnchor prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCameraAnchor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for these null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCameraAnchor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dCameraAnchor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for two null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dClippedSprite prefix.
		/// </summary>
		[Preserve]
		public static void tk2dClippedSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both null, so the result is true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dClippedSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null operand.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dClippedSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls give false.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dEditorSpriteDataUnloader prefix.
		/// </summary>
		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for both-null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null yields false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for these operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dFont prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFont_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null equals null, giving true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFont_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFont_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false for two nulls.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dFontData prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFontData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for the two null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFontData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dFontData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for both-null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dPixelPerfectHelper prefix.
		/// </summary>
		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both null, so true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null operand.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two nulls give false.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dResource prefix.
		/// </summary>
		[Preserve]
		public static void tk2dResource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// True for these null operands.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dResource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dResource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// False for two nulls.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Equality variant for the tk2dSlicedSprite prefix.
		/// </summary>
		[Preserve]
		public static void tk2dSlicedSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Null equals null, so true.
			bool tmp0 = arg0 == arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Conversion variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dSlicedSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The null operand converts to false.
			bool tmp0 = (bool)arg0;

			var test = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0);
			test.Invoke(null);
		}
		/// <summary>
		/// Inequality variant for the same prefix.
		/// </summary>
		[Preserve]
		public static void tk2dSlicedSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Gives false for both-null operands.
			bool tmp0 = arg0 != arg1;

			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			test.Invoke(null);
		}
		/// <summary>
		/// Only the equality form appears for the tk2dSprite prefix, so this prefix has no
		/// conversion or inequality method in this class.
		/// </summary>
		[Preserve]
		public static void tk2dSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands null, so UnityEngine.Object's == gives true.
			bool tmp0 = arg0 == arg1;

			// Closes the invoker over the same (Object, Object, bool) signature as every
			// comparison above.
			var test = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			test.Invoke(null, arg0, arg1);
			// Second call with only the null target, matching the call pair in every other method.
			test.Invoke(null);
		}
	}
}
