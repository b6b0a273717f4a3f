/*
 * Declares parameterless static stubs, grouped by Unity type, that each write out one direct use
 * of an operator, method or property with concrete types. Each stub then builds the matching
 * generic invoker or accessor and calls its Invoke, GetValue or SetValue members with the same
 * type arguments. Every method carries UnityEngine.Scripting.Preserve, which keeps Unity's managed
 * code stripping from removing it and the references in its body. The stubs share no state and
 * need no call order, and nothing here calls them. Where values appear they are null or default,
 * so the bodies supply types and call sites rather than data.
 */
namespace Ludiq.Generated.Aot
{
	using System;

	public partial class AotStubs
	{
		#region UnityEngine.Animations.PositionConstraint

		/// <summary>
		/// Implicit bool conversion stub. The local is typed UnityEngine.Object rather than
		/// PositionConstraint because the conversion is declared on that base class, so this and
		/// every later op_Implicit stub reference the same operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object value = null;
			// For a null value Unity's conversion yields false, because it tests whether the
			// object exists; a destroyed object also converts to false.
			var result = (System.Boolean)value;

			// The type arguments follow the operator's signature: the single UnityEngine.Object
			// parameter first, then the System.Boolean return type last. The invoker is
			// constructed with null.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first call passes a null target followed by the typed argument. The second
			// passes only the target, so both Invoke overloads are referenced with these type
			// arguments.
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two operands plus the Boolean result give the invoker three type
		/// arguments, in parameter-then-return order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so Unity's != returns false here; with one live object and
			// one null it would return true.
			var result = left != right;

			// The type arguments match the == stubs below exactly, since both operators share one
			// signature on UnityEngine.Object.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.Animations.RotationConstraint

		/// <summary>
		/// RotationConstraint gets all three stubs, where PositionConstraint above has only the
		/// conversion and inequality. This equality stub has the same shape as the inequality one,
		/// with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == treats two null references as equal, so result is true; a live object
			// compared with null gives false.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion stub as for PositionConstraint; the region name changes but the
		/// referenced operator does not.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object value = null;
			// value is null, so the cast evaluates to false without throwing, unlike the instance
			// member stubs further down.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for RotationConstraint, again written against UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null under Unity's operator is false, the negation of the true result the
			// equality stub gets.
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.Animations.ScaleConstraint

		/// <summary>
		/// ScaleConstraint repeats the equality, conversion and inequality set with identical
		/// signatures.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Evaluates to true, because both sides are null references.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker's two type arguments are the Object parameter and the
		/// Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Yields false for the null value.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub closing the constraint regions; its body matches the two earlier
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			// Three type arguments: left operand, right operand, Boolean result.
			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.Animator

		#region Equality

		/// <summary>
		/// Animator splits its stubs into nested regions by kind. The equality stub itself is the
		/// same UnityEngine.Object operator as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for two null references.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// Conversion stub for Animator; the cast on the next line is resolved to
		/// UnityEngine.Object's implicit bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object value = null;
			// false for null.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// Inequality stub for Animator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false here, since both sides compare as missing objects.
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Methods

		/// <summary>
		/// SetBool stub. The instance invoker takes the receiver type first, then the string and
		/// bool parameter types. Being an action invoker, it has no return type argument because
		/// SetBool returns void.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_SetBool()
		{
			UnityEngine.Animator value = null;
			var name = default(System.String);
			var flag = default(System.Boolean);
			// value is null, so running this line throws NullReferenceException and none of the
			// lines after it execute. What the method contributes is the compiled reference, which
			// Preserve keeps.
			value.SetBool(name, flag);

			// Type arguments follow the call: receiver Animator, then System.String for the
			// parameter name and System.Boolean for the value.
			var instanceInvoker = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Boolean>(null);
			// Unlike the static stubs, the instance invoker gets the receiver as its first
			// argument, followed by the parameters in declaration order. The next line references
			// the overload that takes only the receiver.
			instanceInvoker.Invoke(value, name, flag);
			instanceInvoker.Invoke(value);
		}

		/// <summary>
		/// SetTrigger stub. It has the same shape as SetBool minus the bool parameter, so the
		/// action invoker has two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_SetTrigger()
		{
			UnityEngine.Animator value = null;
			var name = default(System.String);
			// This also throws NullReferenceException if executed, because the receiver is null.
			value.SetTrigger(name);

			// Receiver type first, then the single string parameter type.
			var instanceInvoker = new InstanceActionInvoker<UnityEngine.Animator, System.String>(null);
			instanceInvoker.Invoke(value, name);
			instanceInvoker.Invoke(value);
		}

		#endregion

		#endregion


		#region UnityEngine.AnimatorOverrideController

		#region Equality

		/// <summary>
		/// AnimatorOverrideController equality stub. It references the same UnityEngine.Object
		/// operator as every other equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for the two nulls.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// Conversion stub for AnimatorOverrideController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object value = null;
			// false for the null value.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// Inequality stub for AnimatorOverrideController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for the two nulls.
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.Application

		/// <summary>
		/// Static property stub. Unlike the operator stubs, it reads a live value, so running it
		/// returns the application's product name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_productName()
		{
			// Application is a static class, so no receiver is needed and this line does not
			// throw.
			var value = UnityEngine.Application.productName;

			// A static accessor has no receiver type argument; its only type argument is the
			// property's System.String value type.
			var staticPropertyAccessor = new StaticPropertyAccessor<System.String>(null);
			// The target passed to GetValue is null, matching a static property.
			staticPropertyAccessor.GetValue(null);
		}

		/// <summary>
		/// Quit stub. It has no parameters and returns void, which is why the invoker below is the
		/// non-generic StaticActionInvoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Application_Quit()
		{
			// A real call: if this method ran, it would ask the application to quit before
			// reaching the invoker lines.
			UnityEngine.Application.Quit();

			// No type arguments are needed, because Quit has neither parameters nor a return
			// value.
			var staticInvoker = new StaticActionInvoker(null);
			// With no parameters to pass, the two Invoke lines are written identically, each with
			// only the null target.
			staticInvoker.Invoke(null);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.AreaEffector2D

		#region Equality

		/// <summary>
		/// AreaEffector2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for two nulls.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AreaEffector2D conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			// false for null.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AreaEffector2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for two nulls.
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AssetBundle

		#region Equality

		/// <summary>
		/// AssetBundle gets the same equality, conversion and inequality trio as the component
		/// types, since the operators come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AssetBundle conversion stub; the cast yields false for the null value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AssetBundle inequality stub; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AssetBundleManifest

		#region Equality

		/// <summary>
		/// AssetBundleManifest equality stub; two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AssetBundleManifest conversion stub, false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AssetBundleManifest inequality stub, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AsyncOperation

		/// <summary>
		/// The property stub covers both the getter and the setter, directly on the next two lines
		/// and through GetValue and SetValue. The accessor's type arguments are the receiver
		/// AsyncOperation and the System.Boolean value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AsyncOperation_allowSceneActivation()
		{
			// default(UnityEngine.AsyncOperation) is a null reference because AsyncOperation is a
			// class, so running this read throws NullReferenceException.
			var value = default(UnityEngine.AsyncOperation).allowSceneActivation;
			// Assigning through a default expression compiles because the receiver is a class
			// reference; on a value-type expression the compiler would reject the assignment.
			default(UnityEngine.AsyncOperation).allowSceneActivation = default(System.Boolean);

			// Instance accessors put the receiver type first, unlike the static accessor for
			// productName.
			var instancePropertyAccessor = new InstancePropertyAccessor<UnityEngine.AsyncOperation, System.Boolean>(null);
			instancePropertyAccessor.GetValue(null);
			// SetValue takes the target and then the value to store; here these are null and
			// false.
			instancePropertyAccessor.SetValue(null, default(System.Boolean));
		}

		/// <summary>
		/// Read-only use: only the getter is referenced, directly and through GetValue, and no
		/// SetValue call appears.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AsyncOperation_progress()
		{
			// A null receiver again, so executing this read throws NullReferenceException.
			var value = default(UnityEngine.AsyncOperation).progress;

			// System.Single matches the float type of progress.
			var instancePropertyAccessor = new InstancePropertyAccessor<UnityEngine.AsyncOperation, System.Single>(null);
			instancePropertyAccessor.GetValue(null);
		}

		#endregion


		#region UnityEngine.Audio.AudioMixer

		#region Equality

		/// <summary>
		/// AudioMixer equality stub, written in the UnityEngine.Audio namespace with the same
		/// Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioMixer conversion stub; false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioMixer inequality stub; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.Audio.AudioMixerGroup

		#region Equality

		/// <summary>
		/// AudioMixerGroup equality stub; true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioMixerGroup conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioMixerGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.Audio.AudioMixerSnapshot

		#region Equality

		/// <summary>
		/// AudioMixerSnapshot equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioMixerSnapshot conversion stub; the cast on a null value gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioMixerSnapshot inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioBehaviour

		#region Equality

		/// <summary>
		/// AudioBehaviour equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null references compare equal, so result is true.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioBehaviour conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioBehaviour inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioChorusFilter

		#region Equality

		/// <summary>
		/// AudioChorusFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioChorusFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioChorusFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioClip

		#region Equality

		/// <summary>
		/// AudioClip equality stub; AudioClip is an asset type, yet it uses the same operator as
		/// the components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioClip conversion stub, false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioClip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioDistortionFilter

		#region Equality

		/// <summary>
		/// AudioDistortionFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioDistortionFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioDistortionFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioEchoFilter

		#region Equality

		/// <summary>
		/// AudioEchoFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioEchoFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioEchoFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioHighPassFilter

		#region Equality

		/// <summary>
		/// AudioHighPassFilter equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioHighPassFilter conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioHighPassFilter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion


		#region UnityEngine.AudioListener

		#region Equality

		/// <summary>
		/// AudioListener equality stub, the first of the last three stubs here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true, since both operands are null.
			var result = left == right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Conversion Operators

		/// <summary>
		/// AudioListener conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Evaluates to false for the null value without throwing.
			var result = (System.Boolean)value;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker.Invoke(null, value);
			staticInvoker.Invoke(null);
		}

		#endregion


		#region Inequality

		/// <summary>
		/// AudioListener inequality stub, the last method in the class part shown here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false, because Unity's operator treats the two nulls as equal.
			var result = left != right;

			var staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// As in every static stub here, the first Invoke call passes the null target followed
			// by the operands, and the next line passes the target alone.
			staticInvoker.Invoke(null, left, right);
			staticInvoker.Invoke(null);
		}

		#endregion

		#endregion
	}
}
