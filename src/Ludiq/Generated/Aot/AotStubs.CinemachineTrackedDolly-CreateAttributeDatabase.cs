/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object referenced
 * from code that an ahead-of-time build has to compile, along with StaticFunctionInvoker closed
 * over the matching type arguments. Nothing in this file calls any of these methods. Each one
 * declares null locals, applies one operator directly, then builds an invoker with the same types
 * and calls Invoke in two shapes. The PreserveAttribute on each method stops Unity's code
 * stripping from removing it, so the references inside survive into the build. Methods come in
 * threes, named after a type plus op_Equality, op_Implicit or op_Inequality, and the last name has
 * only its equality stub.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Ludiq;
using Bolt;

#pragma warning disable 0067,0169,0219,0414

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

        /// <summary>
        /// This begins the triple for CinemachineTrackedDolly. Every local is typed
        /// UnityEngine.Object rather than the named type, so the == below binds at compile time to
        /// the operator UnityEngine.Object declares. The method takes no parameters and returns
        /// nothing. Referencing the operator and the three-argument invoker type is its whole job.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality() {
            // Both operands start as null. Unity's == treats two null references as equal, so
            // boolResult1 would hold true if this body ran.
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    // The type arguments follow the operator's signature in order: first the two operand
		    // types, then System.Boolean as the result type. Closing the generic over exactly
		    // these types is what puts this instantiation in front of the ahead-of-time build.
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A null target is passed first, as fits a static member, and the two operands follow
            // as separate arguments.
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            // This second call passes the target alone with no operands, so both call shapes of
            // Invoke appear in the code.
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The conversion stub casts to bool, which on UnityEngine.Object runs its implicit bool
        /// operator. Its invoker takes only two type arguments, the single operand and the result,
        /// unlike the three used by the equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit() {
            UnityEngine.Object objectA = null;
            // Example: objectA is null, so (bool)objectA yields false. That is the opposite of
            // objectA == null, which yields true for the same value.
            bool boolResult1 = (bool)objectA;
		    // UnityEngine.Object is the only input type and System.Boolean is the result. This
		    // instantiation differs from the one in the equality stub, so each needs its own
		    // reference.
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null target here, matching the one-argument conversion.
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// This mirrors the equality stub. != on UnityEngine.Object is a separate operator even
        /// though it returns the negation of ==, so it needs its own reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            // Example: with objectA and objectB both null, == gives true, so != gives false.
            bool boolResult1 = objectA != objectB;
		    // The invoker type is the same closed generic as in the equality stub above. The two
		    // stubs share one instantiation and differ only in the operator applied on the line
		    // before.
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineTransposer triple matches the tracked-dolly triple line for line, so it
        /// references the same operators and the same two invoker instantiations. Deleting one
        /// triple keeps those references alive as long as any other triple remains in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            // Even though the method name mentions another type, this binds to
            // UnityEngine.Object's == because that is the declared type of both locals.
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The conversion here follows the same rule as the earlier one: it is true only for a live
        /// object and false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality for CinemachineTransposer. Its body and its instantiation are the same as
        /// every other inequality stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTransposer_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineTriggerAction triple starts here. AotStubs is a partial class, so these
        /// method names share one scope with every other part of the class, and a name repeated in
        /// another part fails to compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            // Each stub ends after this call and returns nothing. No field or static state is
            // touched, so the methods do not depend on each other or on any call order.
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineTriggerAction. The local is declared anew inside the
        /// method because the stubs keep no fields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineTriggerAction, with the same null-versus-null outcome of
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineVirtualCamera triple starts here. The attribute sits on each method
        /// separately. A new stub added to this class needs it as well, or stripping may drop the
        /// method and the references inside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            // Unity's == also reports a destroyed object as equal to null, so the operator
            // referenced here is not a plain reference comparison.
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineVirtualCamera. A destroyed object would convert to false
        /// here, just like a null reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineVirtualCamera. It is public and static, so it can be
        /// reached without an instance of AotStubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineVirtualCameraBase triple starts here. Its three bodies are the same as
        /// those of CinemachineVirtualCamera just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineVirtualCameraBase. It references the two-argument invoker
        /// instantiation again.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineVirtualCameraBase, with the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The Cinemachine_NoiseSettings triple starts here. The name carries a prefix, but the
        /// body still works only on UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Cinemachine_NoiseSettings. As written it yields false, because
        /// objectA is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Cinemachine_NoiseSettings. Both operands are null, so the result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_NoiseSettings_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The Cinemachine_PostFX_CinemachinePostProcessing triple starts here. The name is used as
        /// it stands, and the body is no different from the triples above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Cinemachine_PostFX_CinemachinePostProcessing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Cinemachine_PostFX_CinemachinePostProcessing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The Cinemachine_PostFX_CinemachineVolumeSettings triple starts here. It adds no new type
        /// arguments, so the set of instantiations this file references stays at two invoker types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Cinemachine_PostFX_CinemachineVolumeSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Cinemachine_PostFX_CinemachineVolumeSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The Cinemachine_SignalSourceAsset triple starts here, with the same three bodies once
        /// more.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for Cinemachine_SignalSourceAsset. On a null operand it yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Cinemachine_SignalSourceAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_SignalSourceAsset_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineCameraOffset triple starts here. From this point the names carry no
        /// underscore-separated prefix, but the bodies are unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineCameraOffset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineCameraOffset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineCameraOffset_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineShot triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineShot.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineShot.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineShot_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineTouchInputMapper triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineTouchInputMapper.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineTouchInputMapper.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTouchInputMapper_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CinemachineTrack triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CinemachineTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CinemachineTrack.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CinemachineTrack_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CloseInventory triple starts here. Like every triple, it works on
        /// UnityEngine.Object, so it is not tied to any member of the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CloseInventory_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CloseInventory.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CloseInventory_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CloseInventory.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CloseInventory_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CMLTest triple starts here, with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CMLTest_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CMLTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CMLTest_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CMLTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CMLTest_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CollisionActiveBehaviour triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CollisionActiveBehaviour_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CollisionActiveBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CollisionActiveBehaviour_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CollisionActiveBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CollisionActiveBehaviour_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The ConsumeItem triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ConsumeItem_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for ConsumeItem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ConsumeItem_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConsumeItem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ConsumeItem_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CraftResultSlot triple starts here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftResultSlot_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftResultSlot.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftResultSlot_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftResultSlot.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftResultSlot_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// The CraftSystem triple starts here. It is the last complete triple in this part of the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftSystem_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for CraftSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftSystem_op_Implicit() {
            UnityEngine.Object objectA = null;
            bool boolResult1 = (bool)objectA;
		    StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CraftSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CraftSystem_op_Inequality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA != objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            staticFuncInvoker1.Invoke(null);
        }
        /// <summary>
        /// Only the equality stub for CreateAttributeDatabase is in this part of the class. Its
        /// body matches every other equality stub, so its references are the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreateAttributeDatabase_op_Equality() {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool boolResult1 = objectA == objectB;
		    StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFuncInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // As in every equality stub, the null target comes first, then both null operands.
            staticFuncInvoker1.Invoke(null, objectA, objectB);
            // This target-only call is the last statement in this part of AotStubs.
            staticFuncInvoker1.Invoke(null);
        }
	}
}
