/*
 * Ahead-of-time stubs that make code referencing UnityEngine.Object's bool conversion, equality
 * and inequality operators, and the matching StaticFunctionInvoker generic instantiations, part of
 * the build, with one group of stubs per Slate action clip type. Each method only names these
 * operators and invoker types with null operands. No method reads what it computes, so the stubs
 * do their work by being compiled rather than by returning anything. Every method carries Preserve
 * so Unity's managed code stripping keeps it. The class is partial, so other files can add stub
 * groups for other namespaces to the same type. The stubs share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        #region Namespace Slate.ActionClips

        #region LookAt

        /// <summary>
        /// Stub for LookAt's bool conversion. The method name joins namespace, clip type and
        /// operator with underscores. The body never touches the LookAt type itself, only
        /// UnityEngine.Object, which the clip type presumably inherits these operators from.
        /// Renaming a stub is harmless, but deleting its body removes the references it exists to
        /// create.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_LookAt_op_Implicit()
        {
            // No System import is in scope, so Object here binds to UnityEngine.Object rather than
            // System.Object. This is what routes the cast and the comparisons below to Unity's
            // operator overloads instead of plain reference checks.
            Object unityObject = null;
            // The explicit cast compiles to UnityEngine.Object's implicit bool operator. For the
            // null reference assigned above, Unity's conversion yields false. Nothing reads
            // result, because the call site exists only to keep the operator.
            bool result = (bool)unityObject;

            // The type arguments mirror the conversion's signature, one UnityEngine.Object
            // parameter and a bool return. That makes this exact closed generic invoker type
            // appear in the build. Only the types matter, and the constructor argument is simply
            // null.
            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            // First argument is the target, null here because the operator is static, followed by
            // the single operand. This references the strongly typed Invoke for this invoker
            // shape.
            staticFunc.Invoke(null, unityObject);
            // The call passes the target alone and so binds to the Invoke form that accepts a
            // single argument. Keeping both calls references two separate Invoke entry points on
            // the same closed type.
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Stub for LookAt's inequality operator. The LookAt region holds only this stub and the
        /// conversion stub above. Every later region up to ScrollMaterialTexture holds the trio of
        /// equality, conversion and inequality.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_LookAt_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            // Both operands are typed as UnityEngine.Object, so != resolves to Unity's overload.
            // With both sides null it yields false, and the value is discarded.
            bool result = unityObject != x;

            // Three type arguments follow the binary operator's shape: left operand, right
            // operand, bool return.
            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Target null for a static call, then both operands in the order the operator takes
            // them.
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region MatchTransformsToTarget

        /// <summary>
        /// MatchTransformsToTarget opens the regions that carry all three stubs, starting with
        /// equality. Every stub in these regions has the same body as its operator's counterpart,
        /// changing only the method name.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_MatchTransformsToTarget_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            // Resolves to UnityEngine.Object's == overload. Two null operands compare equal, so
            // result would be true, though nothing reads it.
            bool result = unityObject == x;

            // Same two-operand invoker shape as the inequality stubs, because == and != share
            // parameter and return types.
            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MatchTransformsToTarget, identical in body to the LookAt one.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_MatchTransformsToTarget_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MatchTransformsToTarget, closing its trio.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_MatchTransformsToTarget_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region MecanimBaseClip

        /// <summary>
        /// MecanimBaseClip trio begins. These identical bodies repeat for each clip name, so a
        /// change to the pattern has to be made in every region to keep them consistent.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_MecanimBaseClip_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for MecanimBaseClip, again through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_MecanimBaseClip_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_MecanimBaseClip_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region OverlayText

        /// <summary>
        /// OverlayText trio, equality first. Its order follows the earlier regions: equality,
        /// conversion, inequality.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_OverlayText_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_OverlayText_op_Implicit()
        {
            // Declared as UnityEngine.Object, not as the clip type, so the cast below binds to the
            // base class operator.
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_OverlayText_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region OverlayTexture

        /// <summary>
        /// OverlayTexture trio. Its stubs reference the same UnityEngine.Object operators as every
        /// other region.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_OverlayTexture_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_OverlayTexture_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for OverlayTexture.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_OverlayTexture_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region PathfindTo

        /// <summary>
        /// PathfindTo trio begins with its equality stub.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PathfindTo_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PathfindTo_op_Implicit()
        {
            Object unityObject = null;
            // Conversion of a null UnityEngine.Object, false under Unity's rules, kept only as a
            // reference.
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PathfindTo_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region PauseCutscene

        /// <summary>
        /// PauseCutscene trio. Like the others, it references the same UnityEngine.Object operators
        /// rather than anything particular to the clip type.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PauseCutscene_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            // Invoker built with a null argument. Only its closed generic type is needed here.
            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PauseCutscene_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PauseCutscene_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region PlayAnimationClip

        /// <summary>
        /// PlayAnimationClip trio, equality first.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PlayAnimationClip_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PlayAnimationClip_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayAnimationClip.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PlayAnimationClip_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region PlayAnimatorClip

        /// <summary>
        /// PlayAnimatorClip trio. Its bodies match PlayAnimationClip's line for line, and only the
        /// method names differ.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PlayAnimatorClip_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PlayAnimatorClip_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PlayAnimatorClip_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region PlayAudio

        /// <summary>
        /// PlayAudio trio begins.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_PlayAudio_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PlayAudio_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            // Typed Invoke call with a null target and the single operand.
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_PlayAudio_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region RaiseUnityEvent

        /// <summary>
        /// RaiseUnityEvent trio, following the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_RaiseUnityEvent_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RaiseUnityEvent.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_RaiseUnityEvent_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RaiseUnityEvent_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region RotateAround

        /// <summary>
        /// RotateAround trio, first of the three rotation clip regions.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_RotateAround_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateAround_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateAround_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region RotateBy

        /// <summary>
        /// RotateBy trio, same bodies as RotateAround.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_RotateBy_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateBy_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateBy_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region RotateTo

        /// <summary>
        /// RotateTo trio, last of the rotation clip regions.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_RotateTo_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateTo_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_RotateTo_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region SampleParticleSystem

        /// <summary>
        /// SampleParticleSystem trio begins.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SampleParticleSystem_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_SampleParticleSystem_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_SampleParticleSystem_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            // Two-operand invoker matching the inequality operator's signature.
            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region ScaleBy

        /// <summary>
        /// ScaleBy trio, with the same shape as the rotation groups.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_ScaleBy_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScaleBy_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScaleBy_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region ScaleTo

        /// <summary>
        /// ScaleTo trio.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_ScaleTo_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScaleTo_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScaleTo_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region ScreenFader

        /// <summary>
        /// ScreenFader trio begins with equality.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_ScreenFader_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScreenFader_op_Implicit()
        {
            Object unityObject = null;
            // The cast binds to Unity's bool operator because the local is typed as
            // UnityEngine.Object.
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScreenFader_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region ScrollMaterialTexture

        /// <summary>
        /// ScrollMaterialTexture trio, the last region holding all three stubs.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_ScrollMaterialTexture_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActionClips_ScrollMaterialTexture_op_Implicit()
        {
            Object unityObject = null;
            bool result = (bool)unityObject;

            var staticFunc = new StaticFunctionInvoker<Object, bool>(null);
            staticFunc.Invoke(null, unityObject);
            staticFunc.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollMaterialTexture.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_ScrollMaterialTexture_op_Inequality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject != x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion


        #region SendGlobalMessage

        /// <summary>
        /// SendGlobalMessage holds only this equality stub. After it, the clip region and the
        /// enclosing namespace region close.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SendGlobalMessage_op_Equality()
        {
            Object unityObject = null;
            Object x = null;
            bool result = unityObject == x;

            var staticFunc = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Last typed Invoke reference in the class body here, with a null target followed by
            // both operands.
            staticFunc.Invoke(null, unityObject, x);
            staticFunc.Invoke(null);
        }

        #endregion
        #endregion
    }
}
