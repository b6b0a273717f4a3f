/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * instantiations matching their signatures, present in a built player. Each parameterless static
 * method carries [Preserve] so Unity's managed code stripping keeps it. Its body evaluates one
 * operator on default Object values, then builds a StaticFunctionInvoker closed over that
 * operator's parameter and return types and calls two Invoke overloads on it. The methods share no
 * state, need no call order and return nothing; every local is discarded. Every body works on
 * UnityEngine.Object, so the type named in a method's name never appears inside it.
 */
using UnityEngine.Scripting;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve makes Unity's code stripper keep this method, and with it the operator and the
		/// closed generic invoker type that its body names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			// Both operands are default, which is null for a reference type, so no Object instance
			// has to exist for the operator to be referenced.
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// Binds to UnityEngine.Object's overloaded != operator; Unity's comparison treats two
			// null references as equal, so null != null here yields false.
			var op_Inequality = arg_0 != arg_1;

			// Closing the invoker over (Object, Object, Boolean) matches the operator's two
			// operands and bool result, so this exact generic instantiation appears in compiled
			// code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Passes the two operands separately after the leading default argument, referencing
			// the Invoke overload that takes typed arguments for this closed type.
			invoker.Invoke(default, arg_0, arg_1);
			// Calls the overload that takes only the leading argument, so both Invoke paths of the
			// same instantiation are referenced before the invoker is dropped.
			invoker.Invoke(default);
		}

		/// <summary>
		/// Equality for SpringJoint; the name only groups the stub, since the body compares plain
		/// UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// A SpringJoint compared with == binds to the operator inherited from
			// UnityEngine.Object, which is why the operands are typed as Object; null == null
			// gives true.
			var op_Equality = arg_0 == arg_1;

			// Same three type arguments as the inequality invoker, because == and != share the
			// signature (Object, Object) to bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Conversion stub: covers using an object directly as a condition, as in if (joint),
		/// rather than comparing two objects.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Selects UnityEngine.Object's implicit bool conversion, which reports whether the
			// object exists; the null operand here converts to false.
			var op_Implicit = (System.Boolean)arg_0;

			// Two type arguments, one operand and the bool result, because the conversion takes a
			// single parameter, unlike the binary comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The lone operand follows the leading default argument, so this Invoke shape differs
			// from the binary stubs by one parameter.
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// Unity defines != as the negation of its ==, so for the null pair this is false while
			// the equality stub above yields true.
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// SpringJoint2D gets the same trio as SpringJoint, in the order equality, implicit bool,
		/// inequality, which every type below repeats.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// The result is stored because C# rejects a bare comparison as a statement; without
			// the variable the stub would not compile.
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// The explicit cast syntax still picks the implicit operator; the variable exists
			// because a cast alone is not a valid statement either.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			// Identical invoker type to every other comparison stub; each stub constructs its own
			// instance and none is shared.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Sprite is an asset rather than a component, yet it reaches these operators because every
		/// type here derives from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// Unity's operator here checks for null and, when both sides are non-null, whether
			// both still wrap a live native object; with null on both sides it returns true at the
			// first check.
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// A destroyed Sprite would also convert to false, since the conversion checks the
			// native object and not only the managed reference.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			// The generic arguments are fully concrete, which is what lets this closed type be
			// compiled without runtime code generation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// SpriteMask equality follows the same shape: two null operands, one comparison, one
		/// invoker with two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Evaluates to false for the default operand; the value is never read.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// For any pair, != returns the opposite of ==, so the two stubs cover both outcomes of
			// one underlying comparison.
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// SpriteRenderer stubs start here; as with the other renderer and component types, only
		/// the base Object operators are involved.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			// The constructor receives default for its only argument; nothing in this method
			// depends on what the invoker would wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Same implicit conversion, so a SpriteRenderer tested in a condition goes through
			// this operator.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// StateMachineBehaviour derives from ScriptableObject and so from UnityEngine.Object, so
		/// it too uses the base equality operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// The conversion for a StateMachineBehaviour reports false when the reference is null
			// or the underlying object no longer exists.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			// Inequality invoker for StateMachineBehaviour, built the same way as every binary
			// stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// SurfaceEffector2D stubs; the 2D physics types repeat the pattern with no change to
		/// operand or invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Unity's conversion returns true only for a live object, so the default operand gives
			// false.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TargetJoint2D equality, the third joint type in this group alongside SpringJoint and
		/// SpringJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Single-operand conversion; the bool it produces is discarded.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Terrain stubs; Terrain, TerrainCollider, TerrainData and TerrainLayer each get their own
		/// trio despite sharing identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// A Terrain tested in a condition resolves to this base-class conversion.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TerrainCollider equality, resolved to the same inherited UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// Two null operands compare equal, so this inequality is false.
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TerrainData is an asset type, and as a UnityEngine.Object it uses the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TerrainLayer equality stub, structurally identical to the preceding ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TextAsset begins the text and texture group; each still compares plain
		/// UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// Converts the null operand to false through the inherited operator.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TextMesh equality; operands remain typed as UnityEngine.Object, not as TextMesh.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			// Null versus null under != yields false here as well.
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture is the base of Texture2D, Texture2DArray and Texture3D below, and all four
		/// resolve to the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2D equality stub; the comparison evaluates true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// The same conversion applies whether the object is a Texture2D or its base Texture.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture2DArray stubs repeat the trio with unchanged generic arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Texture3D equality, the last texture type in the group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		/// <summary>
		/// UnityEngine.Tilemaps.Tile appears with its namespace segment joined by underscores,
		/// matching the UnityEngine_ prefix on every other method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Equality = arg_0 == arg_1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			// A Tile in a condition converts through this same operator, false for the default
			// operand.
			var op_Implicit = (System.Boolean)arg_0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			var op_Inequality = arg_0 != arg_1;

			// The last stub builds the inequality invoker like every earlier binary stub, so all
			// comparison stubs here use one closed invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker.Invoke(default, arg_0, arg_1);
			invoker.Invoke(default);
		}
	}
}
