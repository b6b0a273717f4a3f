/*
 * Keeps UnityEngine.Object's operator methods and a small set of closed generic invoker types
 * referenced in compiled code. Each public static stub creates default, and so null,
 * UnityEngine.Object values and evaluates one operator on them: equality, inequality or the
 * implicit conversion to bool. It then constructs a StaticFunctionInvoker or StaticActionInvoker
 * whose type arguments exactly match that operator's signature, and calls both Invoke overloads on
 * it. The stubs share no state and need no call order. The [Preserve] attribute from
 * UnityEngine.Scripting marks each stub so Unity's code stripping keeps it, along with the generic
 * instantiations and operators it names.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	using Reflection = System.Reflection;
	
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions Cubemap, but both operands are typed UnityEngine.Object. C# therefore
		/// binds the inequality operator declared on UnityEngine.Object, which is the same operator
		/// every inequality stub in this file names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			// default of a reference type is null, so both operands start as null; no live Unity
			// object is needed for the operator reference to be compiled in.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object treats two null references as equal, so this evaluates to false
			// for the null operands above.
			var result = (left != right);
			// The type arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then bool as the return type in last position. Writing the closed type
			// list here puts that exact generic instantiation into compiled code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two operands are passed after null in the first position, which references the
			// Invoke overload that takes explicit arguments.
			invoker.Invoke(null, left, right);
			// Calls the overload that takes only the first argument, so both overloads of the same
			// closed invoker type are referenced.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// From CubemapArray on, most type names get a triple of stubs: equality, implicit bool
		/// conversion and inequality. Each stub in the triple is bound to UnityEngine.Object's
		/// operator, not to one declared on the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's equality returns true here.
			var result = (left == right);
			// This is the same closed type as in the inequality stubs, because == and != share the
			// signature (Object, Object) returning bool. One instantiation therefore serves both
			// operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool, the one-operand member
		/// of each triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's implicit bool conversion, which yields false
			// for a null reference such as this one.
			var result = (bool)target;
			// Only two type arguments appear here: the single UnityEngine.Object parameter and the
			// bool result, matching the conversion's one-in, one-out shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand is passed after null, mirroring the two-operand call in the
			// comparison stubs.
			invoker.Invoke(null, target);
			// The target-only overload is referenced here as well, keeping both call shapes for
			// this closed type.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same body as the Cubemap inequality stub; only the method name differs, so the operator
		/// and instantiation named are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Evaluates to false because both operands are null.
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CustomRenderTexture triple; as before, the operands are UnityEngine.Object, so the named
		/// type plays no part in binding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// True for two null operands.
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The conversion stub for CustomRenderTexture, typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// False for the null target.
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for CustomRenderTexture, identical in body to the other inequality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unlike the operator stubs, this one targets a static method that returns nothing and
		/// takes a System.Object. It therefore uses StaticActionInvoker, whose single type argument
		/// is the parameter type and which has no return slot.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Debug_Log()
		{
			// A null System.Object is enough to reference the Debug.Log overload taking one object
			// argument.
			System.Object message = default(System.Object);
			// Calling Debug.Log with exactly one System.Object argument selects the one-parameter
			// overload rather than the one that also takes a context object.
			UnityEngine.Debug.Log(message);
			// One type argument, System.Object, matches Debug.Log's single parameter; compare the
			// three arguments used for the comparison operators.
			var invoker = new StaticActionInvoker<System.Object>(null);
			// The same two call shapes as the function stubs: the explicit argument after null
			// here, then null alone on the next line.
			invoker.Invoke(null, message);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// DistanceJoint2D triple, again bound to UnityEngine.Object's operators through the
		/// declared operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; the closed type StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
		/// repeats here and in every later conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// DistanceJoint2D inequality; the result depends only on UnityEngine.Object's operator,
		/// not on the joint type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EdgeCollider2D triple, following the same equality, conversion and inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The null target converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for EdgeCollider2D, identical in body to the earlier inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Effector2D triple, also bound to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same conversion body as the other bool stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Effector2D inequality; both null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// In method names, the EventSystems types carry their namespace path joined by
		/// underscores. The operands are still plain UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for BaseInput; the typed operand determines the operator, as in every
		/// other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInput inequality, with the same (Object, Object) returning bool instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseInputModule triple under the same EventSystems naming.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub; false for the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseRaycaster triple, with operators resolved on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for BaseRaycaster; the result for two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventSystem triple; the repeated EventSystem segment in the name comes from the
		/// namespace plus the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for EventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for EventSystem.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EventTrigger triple, with the same three-stub order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for EventTrigger.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Physics2DRaycaster triple, bound to UnityEngine.Object like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Physics2DRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PhysicsRaycaster triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PointerInputModule triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for PointerInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StandaloneInputModule triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// UIBehaviour triple, the last of the EventSystems names here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for UIBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for UIBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// FixedJoint triple, back outside the EventSystems namespace path.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for FixedJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for FixedJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// FixedJoint2D triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for FixedJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for FixedJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Flare triple, with operands typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for Flare; false for the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			var result = (bool)target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Flare.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The last stub in this file, and the only FlareLayer stub here. It repeats the equality
		/// pattern with the shared Object, Object, bool instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// True, since both operands are null.
			var result = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
