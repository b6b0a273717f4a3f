/*
 * Each parameterless static method here writes out, in source, a call to a UnityEngine.Object
 * operator or a Cinemachine method, together with a Ludiq invoker type built over the same
 * parameter types. Every method carries [Preserve], so Unity's code stripping keeps the method and
 * everything it references in a build. The bodies use null or zero locals and throw their results
 * away, so the values mean nothing. What matters is that each operator, each conversion and each
 * closed generic invoker type is named in compiled code. No method in the file calls another, and
 * they share no state.
 */
using UnityEngine;
using System;
using Ludiq;
using Bolt;
using Ludiq.Generated.Aot;
using Cinemachine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		
		
		/// <summary>
		/// The name mentions CinemachineFramingTransposer, but both operands are declared as
		/// UnityEngine.Object. The inequality referenced is therefore the one UnityEngine.Object
		/// defines and every derived component inherits.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			
			// Both locals are null and typed as UnityEngine.Object. Only their static type
			// matters, because it picks the operator overload the compiler binds to.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A bare comparison is not a valid C# statement, so the result goes to the discard.
			// This keeps the operator call in compiled code without adding a variable.
			_ = left != right;
			// The type arguments mirror the operator: two UnityEngine.Object operands, then its
			// bool result. The constructor receives null, so the invoker is built over the closed
			// type with no target supplied.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null, followed by the two typed operands, which gives the
			// full-length call for this closed invoker type.
			invoker.Invoke(null, left, right);
			// A second call with only the leading null argument references the shorter Invoke
			// form, so both call shapes are written out for this invoker type.
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Same three-part pattern as the stub above, with == in place of !=. The
		/// CinemachineFreeLook in the name does not change the operand types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Binds to UnityEngine.Object's == because both sides are statically typed as that
			// class, whatever component the method name mentions.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// References UnityEngine.Object's implicit conversion to bool, the same conversion C#
		/// applies when such an object is used directly as a condition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			// A cast written out explicitly still binds to the user-defined implicit conversion,
			// because C# lets a cast expression invoke an implicit operator.
			_ = (bool)obj;
			// Only two type arguments are needed here, the single operand and the bool result,
			// because the conversion is unary.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null first, then the one typed operand, matching the two-type-argument invoker.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Body matches the FramingTransposer inequality stub exactly. Only the method name
		/// differs, so each name keeps its own [Preserve] entry point.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// From here on, each component name gets the same trio of stubs in the same order:
		/// equality, implicit bool, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Same unary pattern as the FreeLook conversion stub, with one null UnityEngine.Object
		/// operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality counterpart for CinemachineGroupComposer. Its invoker has the same closed
		/// type as every other two-operand stub in the file.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for CinemachineHardLockToTarget. The left and right locals only fix the
		/// operand types for the == binding.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			// The discard keeps the conversion in compiled code. A conversion on its own is not a
			// valid statement either.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Binds to the inherited != for the same reason as the other stubs: both locals are
			// declared as UnityEngine.Object.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineHardLookAt equality stub, identical in shape to the earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, bool> repeats here and in
			// every other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineImpulseListener trio starts here. Its bodies are unchanged from the earlier
		/// components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			// Converts a null UnityEngine.Object to bool. Only the binding to the conversion
			// operator matters, not the value it yields.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two null references of the base type. The result is discarded, so no
			// value flows anywhere.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineImpulseSource equality stub. Its operand types and invoker are the same as in
		/// the ImpulseListener stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// The invoker's constructor argument is null here, as in every stub, so no concrete
			// target is supplied when it is built.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineMixingCamera trio. The pattern continues unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			// Cast form of the implicit bool conversion, as in every conversion stub here.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineOrbitalTransposer equality stub. Both Invoke calls follow the construction,
		/// so the invoker exists before either call references it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Two stub trios follow, one for CinemachinePath and one for CinemachinePathBase, with
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachinePathBase equality stub. Its operands are typed as UnityEngine.Object, not as
		/// the path type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachinePipeline trio. The operator bindings are the same base-class ones as in every
		/// other trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachinePixelPerfect equality stub, following the standard three-step body: discarded
		/// operator call, invoker construction, two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachinePOV trio, with the same operand types and invoker closed types as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		
		/// <summary>
		/// CinemachineSameAsFollowTarget equality stub. Left and right are both null, so the
		/// comparison is between two null references of the base type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineSmoothPath trio, unchanged from the pattern above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineStateDrivenCamera equality stub. Its bodies match the other camera component
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// CinemachineStoryboard trio, the last operator trio before the target group stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Unlike the operator stubs, this references an instance method declared on
		/// CinemachineTargetGroup itself, taking a Transform followed by two floats.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_AddMember()
		{
			
			UnityEngine.Transform target = null;
			// The zeros for weight and radius only supply float-typed arguments, so the call binds
			// to the three-parameter AddMember.
			float weight = 0f;
			float radius = 0f;
			((Cinemachine.CinemachineTargetGroup)null).AddMember(target, weight, radius);
			// The declaring type comes first, then the three parameter types. Unlike the function
			// invokers above there is no trailing result type, because the call is used as a
			// statement.
			var invoker = new InstanceActionInvoker<Cinemachine.CinemachineTargetGroup, UnityEngine.Transform, float, float>(null);
			// Null goes in the leading position, where the group instance belongs, followed by the
			// target and the two float arguments in the order the method declares them.
			invoker.Invoke(null, target, weight, radius);
			// Shorter call with only the leading null, mirroring the second Invoke in every
			// operator stub.
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// The TargetGroup operator stubs follow AddMember rather than preceding it. Their bodies
		/// match every other equality, conversion and inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			
			UnityEngine.Object obj = null;
			// Same implicit bool conversion, keeping the pattern consistent for
			// CinemachineTargetGroup.
			_ = (bool)obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}
		
		
		/// <summary>
		/// Final inequality stub. Like the others, it binds to UnityEngine.Object's != and builds
		/// the two-operand bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
