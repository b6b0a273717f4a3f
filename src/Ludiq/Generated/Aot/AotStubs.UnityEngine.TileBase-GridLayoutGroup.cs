/*
 * Each static method here references one UnityEngine member, on types running from the Tilemaps
 * classes through Time, TouchScreenKeyboard, TrailRenderer, Transform and Tree to SpriteAtlas and
 * the UI components, together with the matching Ludiq invoker or accessor type. A typical body
 * declares default-valued arguments and uses the member once directly. It then builds a
 * StaticFunctionInvoker, InstanceFunctionInvoker, StaticPropertyAccessor or
 * InstancePropertyAccessor closed over the same types and calls its Invoke, GetValue or SetValue
 * forms. The methods share no state and need no call order. Each body serves as a reference, so
 * the closed generic types and the member calls appear in compiled code, and the Preserve
 * attribute keeps stripping from removing the methods.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's marker against managed code stripping, so this method and everything
		/// its body names stay in a stripped build even when no code calls the method directly.
		/// Every stub below carries the same attribute. A new stub added without it could be
		/// stripped along with the references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than TileBase because ==, != and
			// the bool conversion are declared on UnityEngine.Object and inherited by its
			// subclasses. default(UnityEngine.Object) is null, so both sides here are null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Applies Unity's overloaded equality operator directly; with two null operands it
			// yields true. The local exists only so that the operator call is compiled into the
			// method body.
			bool result = arg0 == arg1;
			// The invoker's type arguments follow the operator's shape: the two parameter types
			// come first, then the return type, giving (Object, Object) -> bool. The same closed
			// type is built in every equality and inequality stub below.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The leading null fills the position of the target, which a static operator does not
			// have, and the two typed arguments follow it.
			invoker.Invoke(null, arg0, arg1);
			// Calls Invoke a second time with only the leading null, so the call form without
			// typed arguments is referenced for this closed invoker type as well.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit bool conversion, which is the
			// op_Implicit in the method name. For a null or destroyed object it yields false, so
			// here it is false.
			bool result = (bool)arg0;
			// A one-parameter operator gives two type arguments, the parameter type then the
			// return type: Object -> bool.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// As in the equality stub, the leading null stands in the target slot, followed by the
			// single typed argument.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			// global:: is written only on the first type argument. Inside this namespace both
			// names resolve to the same UnityEngine.Object, so this is the same closed invoker
			// type as in the equality stub.
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Tilemap, TilemapCollider2D and TilemapRenderer stubs repeat the TileBase trio
		/// unchanged. Their bodies name only UnityEngine.Object, so the class in the method name
		/// affects nothing except the stub's own name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality is the negation of the same Object comparison: two nulls give false.
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Reads the static float property once directly and once through a StaticPropertyAccessor.
		/// That accessor's single type argument is the property type, because a static property has
		/// no target type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_time()
		{
			float tmpget0 = UnityEngine.Time.time;
			// Only GetValue is referenced, since Time.time has a getter but no setter.
			new StaticPropertyAccessor<float>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TouchScreenKeyboard_ctor()
		{
			// The constructor is referenced only directly; unlike the other stubs, no invoker or
			// accessor wrapper is built for it.
			UnityEngine.TouchScreenKeyboardType arg0 = default(UnityEngine.TouchScreenKeyboardType);
			bool arg1 = default(bool);
			bool arg2 = default(bool);
			bool arg3 = default(bool);
			bool arg4 = default(bool);
			string arg5 = default(string);
			int arg6 = default(int);
			// A null string is followed by the keyboard type, four bool flags, a string and an
			// int, all at default values. These arguments bind the eight-parameter public
			// constructor of TouchScreenKeyboard.
			new UnityEngine.TouchScreenKeyboard(null, arg0, arg1, arg2, arg3, arg4, arg5, arg6);
		}

		/// <summary>
		/// TrailRenderer gets the same Object-typed equality, conversion and inequality trio.
		/// Nothing specific to renderers is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_Find()
		{
			// Find is an instance method, so the direct call below casts null to Transform. That
			// gives the compiler a Transform receiver to bind Find(string) against.
			string arg0 = default(string);
			((UnityEngine.Transform)null).Find(arg0);
			// InstanceFunctionInvoker takes the declaring type first, then the parameter types,
			// then the return type: Transform with a string parameter, returning Transform.
			InstanceFunctionInvoker<UnityEngine.Transform, string, UnityEngine.Transform> invoker = new InstanceFunctionInvoker<UnityEngine.Transform, string, UnityEngine.Transform>(null);
			// The leading null is in the target position, where a Transform instance would go, and
			// the string argument follows it.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_gameObject()
		{
			// gameObject is declared on Component rather than Transform. So both the direct read
			// and the accessor use Component as the target type, even though the stub is named
			// after Transform.
			UnityEngine.GameObject tmpget0 = ((UnityEngine.Component)null).gameObject;
			// InstancePropertyAccessor takes the target type, then the property type. Only
			// GetValue is referenced because gameObject has no setter.
			new InstancePropertyAccessor<UnityEngine.Component,UnityEngine.GameObject>(null).GetValue(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_GetChild()
		{
			// GetChild has the same invoker shape as Find, with an int in place of the string:
			// Transform, int -> Transform.
			int arg0 = default(int);
			((UnityEngine.Transform)null).GetChild(arg0);
			InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform> invoker = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// localPosition is both read and assigned directly, so the property's getter and its
		/// setter are each compiled into the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			UnityEngine.Vector3 tmpget0 = ((UnityEngine.Transform)null).localPosition;
			((UnityEngine.Transform)null).localPosition = default(UnityEngine.Vector3);
			// One accessor instance serves both directions. It is closed over the Transform target
			// type and the Vector3 property type.
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			// SetValue receives the null target and default(Vector3), the zero vector. It covers
			// the setter path through the accessor, as the GetValue call above covers the getter
			// path.
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			// The localRotation stub mirrors localPosition with Quaternion values.
			// default(Quaternion) has all four components at zero rather than being
			// Quaternion.identity; the value matters only as an argument of the right type.
			UnityEngine.Quaternion tmpget0 = ((UnityEngine.Transform)null).localRotation;
			((UnityEngine.Transform)null).localRotation = default(UnityEngine.Quaternion);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}

		/// <summary>
		/// Transform's operator stubs again go through UnityEngine.Object, the type that declares
		/// the operators. The invoker types match those in the Tilemaps stubs exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// position is the world-space counterpart of localPosition. The stub follows the same
		/// sequence, a direct get and set followed by an accessor get and set, with Vector3 values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			UnityEngine.Vector3 tmpget0 = ((UnityEngine.Transform)null).position;
			((UnityEngine.Transform)null).position = default(UnityEngine.Vector3);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// rotation follows that sequence with Quaternion values, covering the world-space pair to
		/// localRotation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			UnityEngine.Quaternion tmpget0 = ((UnityEngine.Transform)null).rotation;
			((UnityEngine.Transform)null).rotation = default(UnityEngine.Quaternion);
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Quaternion));
		}

		/// <summary>
		/// Tree, SpriteAtlas and the UI components through GraphicRaycaster each get the identical
		/// trio of equality, bool conversion and inequality over UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The U2D part of the method name follows the namespace that holds SpriteAtlas. The body
		/// is the same Object trio, and the namespace does not appear in it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UI components from here on derive from MonoBehaviour and therefore from
		/// UnityEngine.Object. That is why the shared Object operators and the same invoker types
		/// apply to them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect is abstract, but the stubs never create an instance. They only compare
		/// and convert null UnityEngine.Object values, which needs no instance of the abstract
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A Button compared through these operators follows Unity's Object rule, in which a
		/// destroyed component compares equal to null. The invokers reach that same rule through
		/// the shared Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CanvasScaler trio has the same shape. The equality and inequality stubs build the
		/// identical (Object, Object) -&gt; bool invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// default(UnityEngine.Object) converts to false here; a live, undestroyed component
			// would convert to true.
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter follows the same pattern, with the operands typed as
		/// UnityEngine.Object instead of the component type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Dropdown stubs are identical in body to the earlier ones. Only the method names tell
		/// them apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Graphic is a base of other UI types, yet its stub names no Graphic member. All three
		/// operations resolve to the UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster follows the same pattern. The implicit stub uses a one-argument invoker
		/// and the comparison stubs use two-argument invokers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool result = (bool)arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub applies the op_Equality pattern to GridLayoutGroup, with the same
		/// Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			// The closed invoker type is once more (Object, Object) -> bool, the same as in each
			// equality stub above.
			StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			// As in every equality stub, the second Invoke call passes only the leading null, with
			// no typed arguments.
			invoker.Invoke(null);
		}
	}
}
