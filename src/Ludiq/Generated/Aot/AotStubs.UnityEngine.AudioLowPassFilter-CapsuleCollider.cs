/*
 * Declares static parameterless methods on the partial AotStubs class. Each one names a single
 * member of a Unity type directly in code, then builds a Ludiq invoker or accessor closed over
 * that member's parameter and return types. Every method carries [Preserve], which stops Unity's
 * managed code stripping from removing it, along with the members and closed generic types its
 * body refers to. The arguments are default values, the invokers receive default(MethodInfo) or
 * default(PropertyInfo), and every result is discarded, so what matters is which members and types
 * each body names, not what it computes. No method reads or writes shared state, and none needs
 * another to run first.
 */
using Ludiq;
using System.Reflection;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Component types take UnityEngine.Object arguments in their operator stubs because ==, !=
		/// and the bool conversion are declared on UnityEngine.Object and inherited. The
		/// AudioLowPassFilter stubs and the matching ones for every later component are therefore
		/// identical apart from their names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands are null references statically
			// typed as UnityEngine.Object. That static type is what makes the next line bind to
			// the class's overloaded == rather than to plain reference equality.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			// The type arguments follow the operator's signature in order: the two parameter
			// types, then the bool return type. Using AudioLowPassFilter instead would name a
			// different closed generic type from the one matching op_Equality.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Null is the target because the operator is static. One call passes both arguments
			// and the other passes only the target, so both Invoke forms of this closed type are
			// referenced.
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			// The implicit bool conversion takes one argument, so a single UnityEngine.Object
			// operand is enough.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning an Object to a bool compiles only through UnityEngine.Object's implicit
			// conversion operator, so this line is what names op_Implicit.
			bool res0 = arg0;
			// There are two type arguments here: the single Object parameter and the bool result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's op_Inequality, which is a separate operator from
			// op_Equality and therefore gets its own stub.
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// AudioReverbFilter repeats the three UnityEngine.Object operator stubs. The operand types
		/// are the same, so the closed invoker types are the same ones the AudioLowPassFilter stubs
		/// construct.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// AudioReverbZone follows the same pattern. Each component type's operator stubs use
		/// UnityEngine.Object arguments, not arguments of the component type itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Both accessors of AudioSource.clip are referenced: the read names the getter and the
		/// assignment names the setter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_clip()
		{
			// Casting null to AudioSource gives the member access a static type without creating
			// an instance.
			UnityEngine.AudioClip res0 = ((UnityEngine.AudioSource)null).clip;
			((UnityEngine.AudioSource)null).clip = default(UnityEngine.AudioClip);
			// InstancePropertyAccessor takes the declaring type first and the property type
			// second, here AudioSource and AudioClip.
			var invoker0 = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(default(PropertyInfo));
			// GetValue and SetValue are both called, with null targets, so the read and write
			// paths of the closed accessor are both referenced.
			invoker0.GetValue(null);
			invoker0.SetValue(null, null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Play has no parameters and no return value, so an action invoker closed over only the
		/// target type AudioSource is enough.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_Play()
		{
			((UnityEngine.AudioSource)null).Play();
			var invoker0 = new InstanceActionInvoker<UnityEngine.AudioSource>(default(MethodInfo));
			// With no method parameters there is nothing to pass beyond the target, so both Invoke
			// calls take only null.
			invoker0.Invoke(null);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// PlayClipAtPoint is static and takes three parameters. The stub therefore uses a
		/// StaticActionInvoker whose type arguments are exactly those parameter types in
		/// declaration order: AudioClip, Vector3, float.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_PlayClipAtPoint()
		{
			UnityEngine.AudioClip arg0 = default(UnityEngine.AudioClip);
			UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
			// default(float) is 0 and default(Vector3) is the zero vector. They only supply
			// arguments of the right types.
			float arg2 = default(float);
			UnityEngine.AudioSource.PlayClipAtPoint(arg0, arg1, arg2);
			// No return type appears among the type arguments because an action invoker wraps a
			// void method.
			var invoker0 = new StaticActionInvoker<UnityEngine.AudioClip, UnityEngine.Vector3, float>(default(MethodInfo));
			// The target is null because the method is static. The three defaults follow it in the
			// same order as the type arguments.
			invoker0.Invoke(null, arg0, arg1, arg2);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Avatar gets the same three UnityEngine.Object operator stubs as the audio types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// AvatarMask is handled the same way as Avatar. Its stubs construct the same closed
		/// invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Behaviour's stubs have the same shape. They are listed under their own name even though
		/// the operators resolve to the same UnityEngine.Object members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BillboardAsset, and BillboardRenderer below, repeat the UnityEngine.Object equality,
		/// conversion and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Bounds is a struct with its own == and != operators. Its stubs therefore use Bounds for
		/// both operands instead of UnityEngine.Object, and it has no implicit bool stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// default(Bounds) has a zero center and zero extents. Comparing two such values is
			// enough to bind the operator.
			UnityEngine.Bounds arg0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
			bool res0 = arg0 == arg1;
			// Bounds is a value type, so this closed invoker type differs from the Object-based
			// ones above and has to be named separately.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds arg0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
			// Bounds' op_Inequality is its own operator and gets its own stub, though the closed
			// invoker type here is the same as in the equality stub.
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider goes back to the UnityEngine.Object pattern, since it inherits the operators
		/// rather than declaring them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider2D is a different type from BoxCollider, but its operator stubs are identical
		/// because both resolve to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// BuoyancyEffector2D gets the same three operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Camera.main is a static property that is only read here. The stub accesses it directly
		/// and builds a StaticPropertyAccessor closed over its type, calling only GetValue.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_main()
		{
			UnityEngine.Camera res0 = UnityEngine.Camera.main;
			// Only the property type appears as a type argument. The instance accessor for
			// AudioSource.clip also names the declaring type.
			var invoker0 = new StaticPropertyAccessor<UnityEngine.Camera>(default(PropertyInfo));
			// GetValue receives null because a static property has no instance.
			invoker0.GetValue(null);
		}
		
		/// <summary>
		/// Camera's operator stubs match those of the other components, using UnityEngine.Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// ScreenToWorldPoint is an instance method that returns a value. The function invoker
		/// therefore lists the target type, then the Vector3 parameter, then the Vector3 result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_ScreenToWorldPoint()
		{
			UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
			// The call on a null Camera reference binds to the overload taking a single Vector3,
			// so only that overload is referenced.
			UnityEngine.Vector3 res0 = ((UnityEngine.Camera)null).ScreenToWorldPoint(arg0);
			var invoker0 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default(MethodInfo));
			// Invoke takes the target first and then the Vector3 argument. The second call passes
			// only the target.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Canvas follows the same UnityEngine.Object operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// CanvasGroup repeats the three operator stubs. The closed invoker types are the same as
		/// for every other component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// CanvasRenderer gets the same stubs. Its operands are typed UnityEngine.Object, not
		/// CanvasRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider's equality stub has the same shape as the first one for
		/// AudioLowPassFilter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool res0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The last stub covers only the implicit bool conversion for CapsuleCollider. As with
		/// every component stub, the operand is typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Any Object expression assigned to bool, including this null one, binds to the
			// conversion operator.
			bool res0 = arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
	}
}
