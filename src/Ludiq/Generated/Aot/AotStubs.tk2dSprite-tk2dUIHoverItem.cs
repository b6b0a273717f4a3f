/*
 * Holds parameterless static methods whose bodies reference UnityEngine.Object's ==, != and
 * implicit bool conversion, and one string-taking Play method, each both directly and through a
 * closed Ludiq invoker type. Every method carries Preserve, which tells Unity's code stripping to
 * keep it and so everything it names, including generic instantiations such as
 * StaticFunctionInvoker<UnityEngine.Object, bool> that ahead-of-time platforms need built before
 * they run. The class is partial, so these members join the rest of AotStubs. The methods share no
 * state, take no input, need no call order, and none of them calls another.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Ludiq.OdinSerializer;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub has one shape: null locals of the operand types, a direct use of the member,
		/// then an invoker whose type arguments match that member's parameters and result, invoked
		/// twice. Preserve keeps the method, and with it the operator and closed generic types it
		/// touches. Without it, a method that nothing calls could be stripped.
		/// </summary>
		[Preserve]
		public static void tk2dSprite_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			// UnityEngine.Object's implicit bool conversion is false for null or a destroyed
			// object and true for a live one. With arg1 null, conv_arg1 is false.
			var conv_arg1 = (bool)arg1;
			// The type arguments are the conversion's single UnityEngine.Object operand followed
			// by its bool result. The constructor is handed null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target comes first and is null because the operator is static, followed by the
			// operand. The second call's shorter argument list binds to another Invoke overload,
			// so both overloads are referenced for this closed type.
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unity's != on UnityEngine.Object treats a destroyed object as null. With both operands
		/// null, conv_arg1 is false, while a live object against null would give true.
		/// </summary>
		[Preserve]
		public static void tk2dSprite_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			// The type arguments follow declaration order: arg1's type, arg2's type, then the bool
			// result. This is the closed type every two-operand stub in this class instantiates.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// arg1 and arg2 are declared as UnityEngine.Object, so the == bound here is
		/// UnityEngine.Object's operator, not one belonging to the type in the method name. That is
		/// why this body matches every other _op_Equality stub. Two nulls compare equal, so
		/// conv_arg1 is true.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimation_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteAnimation_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteAnimation_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Swapping arg1 and arg2 gives the same result, since the comparison is symmetric. Both
		/// nulls, or two references to the same live object, give true. Two different live objects
		/// give false.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the one instance-member stub. It references tk2dSpriteAnimator.Play with a
		/// string argument instead of an operator. It uses InstanceActionInvoker, whose type
		/// arguments are the declaring type and the argument type, with no result type argument,
		/// unlike the function invokers around it.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_Play()
		{
			global::tk2dSpriteAnimator instance = null; System.String arg0 = null; ;
			// The direct call names Play itself, so the member the invoker wraps is referenced as
			// well as the invoker's closed type.
			instance.Play(arg0);
			var invoker = new InstanceActionInvoker<global::tk2dSpriteAnimator, System.String>(null);
			// Here the first Invoke argument is the instance target, whereas the operator stubs
			// pass null because their operators are static.
			invoker.Invoke(instance, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A destroyed object whose C# reference is still non-null compares equal to null under
		/// this operator. UnityEngine.Object's == looks at whether the underlying engine object
		/// still exists, not only at the reference.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// If a destroyed object were passed, conv_arg1 would be false even though arg1 is not a
		/// null reference. That is how this conversion differs from a plain null check.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every operator stub instantiates the same two closed types: StaticFunctionInvoker with
		/// one UnityEngine.Object operand, and the form with two operands, each with a bool result.
		/// Removing one stub therefore leaves those instantiations referenced while any sibling
		/// remains.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteCollection_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteCollection_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Two distinct live objects give != true, and the same object on both sides gives false.
		/// Both null, as here, gives false.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteCollection_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To add a stub for another type, copy one of these bodies, rename it, and keep the
		/// Preserve attribute. The operand types stay UnityEngine.Object as long as the operator
		/// used is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteCollectionData_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteCollectionData_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteCollectionData_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// No method in this file calls another, so each stub stands alone. Its Preserve attribute,
		/// not a caller, is what keeps it.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteFromTexture_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The implicit conversion takes exactly one operand, so this invoker has one operand type
		/// argument, and Invoke gets a null target plus arg1.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteFromTexture_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSpriteFromTexture_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For two different live objects, == gives false even if they hold equal data, because the
		/// comparison is about identity and lifetime. For the two nulls here it gives true.
		/// </summary>
		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The types in this class come in groups of three: _op_Equality, _op_Implicit and
		/// _op_Inequality reference UnityEngine.Object's ==, bool conversion and != respectively.
		/// </summary>
		[Preserve]
		public static void tk2dSystem_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSystem_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dSystem_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Operator stubs need no instance. The invoker is built and invoked with a null target, in
		/// contrast to the Play stub, which passes its instance.
		/// </summary>
		[Preserve]
		public static void tk2dTextMesh_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTextMesh_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTextMesh_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Changing either local to a narrower type does not change which == is bound unless that
		/// type declares its own operator. C# resolves operators from the static types at compile
		/// time.
		/// </summary>
		[Preserve]
		public static void tk2dTiledSprite_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTiledSprite_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTiledSprite_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This group repeats the same three bodies, so the closed invoker types it references are
		/// the ones already named by the stubs above.
		/// </summary>
		[Preserve]
		public static void tk2dTileMap_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTileMap_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTileMap_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// With null on one side and a live object on the other, == gives false and != gives true.
		/// With both null, as here, == is true.
		/// </summary>
		[Preserve]
		public static void tk2dTileMapData_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTileMapData_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dTileMapData_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operands here are still UnityEngine.Object, so this stub keeps the same == as every
		/// other _op_Equality stub, whatever class its name refers to.
		/// </summary>
		[Preserve]
		public static void tk2dUIAudioManager_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIAudioManager_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIAudioManager_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls is true, so conv_arg1 holds true here. The invoker repeats the
		/// two-operand closed type.
		/// </summary>
		[Preserve]
		public static void tk2dUIBaseItemControl_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIBaseItemControl_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIBaseItemControl_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The invoker is created before either Invoke call because both calls go through that one
		/// instance. The first call passes both operands, and the second passes only the null
		/// target.
		/// </summary>
		[Preserve]
		public static void tk2dUICamera_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUICamera_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUICamera_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each local is initialised to null inline, so the body needs no objects to exist in the
		/// scene to compile against these types.
		/// </summary>
		[Preserve]
		public static void tk2dUIDragItem_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDragItem_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDragItem_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The result type argument is bool, matching the operator's result. A different result
		/// type would instantiate a different closed invoker type.
		/// </summary>
		[Preserve]
		public static void tk2dUIDropDownItem_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDropDownItem_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDropDownItem_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same group of three again. Only the method names differ from the earlier groups; the
		/// bodies are identical.
		/// </summary>
		[Preserve]
		public static void tk2dUIDropDownMenu_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDropDownMenu_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void tk2dUIDropDownMenu_op_Inequality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 != arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This body is the same as the first _op_Equality stub, including the null target passed
		/// to both Invoke calls.
		/// </summary>
		[Preserve]
		public static void tk2dUIHoverItem_op_Equality()
		{
			UnityEngine.Object arg1 = null; UnityEngine.Object arg2 = null; ;
			var conv_arg1 = arg1 == arg2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the last stub and matches tk2dSprite_op_Implicit at the top: one null
		/// UnityEngine.Object, the bool conversion yielding false, and a one-operand function
		/// invoker.
		/// </summary>
		[Preserve]
		public static void tk2dUIHoverItem_op_Implicit()
		{
			UnityEngine.Object arg1 = null; ;
			var conv_arg1 = (bool)arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
	}
}
