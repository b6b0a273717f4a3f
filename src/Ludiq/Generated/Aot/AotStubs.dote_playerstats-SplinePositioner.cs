/*
 * Static methods in a partial class name members and operators directly in code and build generic
 * accessor or invoker objects with concrete type arguments. Each method is marked with Unity's
 * Preserve attribute, which keeps it from being removed by build-time code stripping. The methods
 * do no work with values: every target is a null local, every reflection argument is a null cast,
 * and every result is discarded. The first five methods cover properties of Component and
 * MonoBehaviour and two fields of dote_playerstats; the rest are grouped by a type name in the
 * method name and cover equality, inequality and the implicit bool conversion. The methods share
 * no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using System.Reflection;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Covers Component.tag in both directions. The getter result goes into a discarded local
		/// and the setter receives null, so both halves of the property are referenced from code.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_tag()
		{
			// target is a null Component, so the tag read below would throw NullReferenceException
			// if this method were ever called. The method body is only meaningful as code that
			// names these members.
			UnityEngine.Component target = null;
			string value = target.tag;
			target.tag = null;
			// Builds the accessor generic with Component as the owner type and string as the value
			// type. The cast gives the null argument the static type PropertyInfo, so the call
			// binds to a constructor that takes a PropertyInfo.
			InstancePropertyAccessor<UnityEngine.Component, string> accessor = new InstancePropertyAccessor<UnityEngine.Component, string>((PropertyInfo)null);
			// GetValue and SetValue are each named once, so this exact instantiation has both
			// methods referenced and not just its constructor.
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// Reads transform but never assigns it, and references only GetValue on its accessor. This
		/// matches a property that has no setter.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_transform()
		{
			UnityEngine.Component target = null;
			UnityEngine.Transform value = target.transform;
			// The accessor is created and used in one expression without a local. The GetValue
			// call on this Component and Transform instantiation is what the line contributes.
			new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>((PropertyInfo)null).GetValue(null);
		}

		/// <summary>
		/// Uses the same read, write and accessor pattern as the tag stub, applied to
		/// MonoBehaviour.useGUILayout with bool as the value type.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_useGUILayout()
		{
			UnityEngine.MonoBehaviour target = null;
			bool value = target.useGUILayout;
			// false is written only because the setter needs some bool. The value has no further
			// meaning.
			target.useGUILayout = false;
			InstancePropertyAccessor<UnityEngine.MonoBehaviour, bool> accessor = new InstancePropertyAccessor<UnityEngine.MonoBehaviour, bool>((PropertyInfo)null);
			accessor.GetValue(null);
			accessor.SetValue(null, false);
		}

		/// <summary>
		/// WeaponSlot goes through InstanceFieldAccessor with a FieldInfo cast, so on
		/// dote_playerstats it is a field of type Item rather than a property. Both the read and
		/// the write are referenced.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_WeaponSlot()
		{
			global::dote_playerstats target = null;
			global::Item value = target.WeaponSlot;
			target.WeaponSlot = null;
			InstanceFieldAccessor<global::dote_playerstats, global::Item> accessor = new InstanceFieldAccessor<global::dote_playerstats, global::Item>((FieldInfo)null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// XP follows the same field pattern with int as the value type. The number 0 is written,
		/// and passed to SetValue, only because an int argument is required.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_XP()
		{
			global::dote_playerstats target = null;
			int value = target.XP;
			target.XP = 0;
			InstanceFieldAccessor<global::dote_playerstats, int> accessor = new InstanceFieldAccessor<global::dote_playerstats, int>((FieldInfo)null);
			accessor.GetValue(null);
			accessor.SetValue(null, 0);
		}

		/// <summary>
		/// The method name carries a type name, but the body uses UnityEngine.Object throughout.
		/// The ==, != and implicit bool operators are declared on that base type and inherited by
		/// every derived component.
		/// </summary>
		[Preserve]
		public static void DownloadTexture_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Applying == to two null references is what references op_Equality. The bool result
			// is never read.
			bool result = left == right;
			// The invoker's type arguments are the two operand types followed by the bool result
			// type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// Two Invoke shapes are referenced for this instantiation. One takes a leading null
			// and then both typed operands, and the next line takes a single null argument.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion that lets a UnityEngine.Object stand where a bool is expected.
		/// </summary>
		[Preserve]
		public static void DownloadTexture_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Assigning the object to a bool local invokes the implicit operator without any cast
			// written.
			bool result = operand;
			// One operand type plus a bool result gives the two-argument form of the invoker
			// generic, unlike the three-argument form used for the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// The typed Invoke call passes only operand after the leading null, matching the
			// single input type of this invoker.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub using !=. op_Inequality is a separate operator method from
		/// op_Equality, so it gets its own stub.
		/// </summary>
		[Preserve]
		public static void DownloadTexture_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, as in the equality stub, so the two comparisons reference
			// the same operator types.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DragInventory stubs repeat the DownloadTexture bodies line for line, and only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void DragInventory_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The same implicit-conversion body applies here, still written against UnityEngine.Object
		/// rather than the named type.
		/// </summary>
		[Preserve]
		public static void DragInventory_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DragInventory_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DragItem group uses the same three bodies. Every invoker in these groups is
		/// instantiated over UnityEngine.Object and bool, so no group after the first adds a new
		/// generic instantiation.
		/// </summary>
		[Preserve]
		public static void DragItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To add a stub for another type, copy this parameterless static body and change only the
		/// method name.
		/// </summary>
		[Preserve]
		public static void DragItem_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DragItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the method names carry a longer prefix before the type name, but each body
		/// stays exactly as in the first group.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_BlankUser_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// left and right are not used in implicit stubs. Only the single operand local is needed
		/// for the conversion and the one-input invoker.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_BlankUser_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_BlankUser_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The EdgeColliderGenerator group has the same equality, implicit and inequality stubs, in
		/// the same order as every full group in the class.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_EdgeColliderGenerator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_EdgeColliderGenerator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_EdgeColliderGenerator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LengthCalculator group has identical bodies, so a change to the comparison pattern
		/// has to be repeated in every group to keep them consistent.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_LengthCalculator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_LengthCalculator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_LengthCalculator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MeshGenerator group repeats the three-stub set. The [Preserve] attribute on each
		/// method, not on the class, keeps each stub individually.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_MeshGenerator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_MeshGenerator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_MeshGenerator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Node group has the same operator stubs, using unchanged UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_Node_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_Node_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_Node_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ObjectBender group repeats the shape. Each result local is assigned once and never
		/// read.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_ObjectBender_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ObjectBender_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ObjectBender_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ObjectController group is the same three-stub set.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_ObjectController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ObjectController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ObjectController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ParticleController group has identical bodies, again adding no new invoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_ParticleController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ParticleController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_ParticleController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PathGenerator group repeats the equality, implicit and inequality pattern.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_PathGenerator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_PathGenerator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_PathGenerator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PolygonColliderGenerator group is the same set, with bodies unchanged.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_PolygonColliderGenerator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_PolygonColliderGenerator_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_PolygonColliderGenerator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SplineComputer group repeats the three stubs over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineComputer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineComputer_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineComputer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SplineFollower group has identical operator stubs.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineFollower_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineFollower_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineFollower_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SplineMesh group follows the same pattern.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineMesh_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineMesh_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineMesh_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SplineMorph group has the same three bodies.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineMorph_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineMorph_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineMorph_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This prefix has an equality stub and an implicit stub, and the class ends after the
		/// second.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplinePositioner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last method in the class. Its body is the same implicit-conversion stub as
		/// in every group above.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplinePositioner_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
	}
}
