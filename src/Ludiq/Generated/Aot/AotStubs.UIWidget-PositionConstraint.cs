#pragma warning disable 414, 693, 219, 168, 612
namespace Ludiq.Generated.Aot {
    using System;

    public partial class AotStubs {
        /// <summary>
        /// Stub for the UnityEngine.Object equality operator under the UIWidget name. The operands
        /// are typed as UnityEngine.Object because == is declared on that base type, so the widget
        /// type itself never appears in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidget_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            // Both operands are null, and Unity's overloaded == treats two nulls as equal, so cond
            // becomes true here; the value is never read afterwards.
            cond = (a == b);
            // The three type arguments mirror the operator's signature in order: left operand,
            // right operand, bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A static member has no instance, so the target argument is null. The operands follow
            // as object, which is a plain upcast with no boxing because UnityEngine.Object is a
            // reference type.
            invoker.Invoke(null, (object) a, (object) b);
            // This second call passes only the null target, so both call shapes of Invoke are
            // referenced for this closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit bool conversion that UnityEngine.Object defines, the one used when
        /// a UIWidget reference stands alone in an if condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidget_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            // The explicit cast binds to that conversion. For a null reference it yields false, so
            // cond ends up false.
            cond = ((bool) a);
            // This invoker takes two type arguments instead of three, because the conversion has
            // one operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub reuses the invoker type from the equality stub, since both operators take
        /// two UnityEngine.Object values and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidget_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            // With both sides null, Unity's != returns false, the negation of the true that ==
            // gives for the same pair.
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIWidgetContainer has its own set of three stubs. Their bodies match the UIWidget ones
        /// line for line, and only the method names tie them to the container type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgetContainer_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            // Worked trace: a = null and b = null, so this comparison gives true, exactly as in
            // the UIWidget stub.
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for UIWidgetContainer. It declares a and cond, but only a is passed on
        /// to the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgetContainer_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIWidgetContainer, which closes its set of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgetContainer_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIWindowCoroutines set starts here. No stub in this class calls another, so each
        /// method stands alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWindowCoroutines_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            // The compiler binds this == to UnityEngine.Object's operator because both locals have
            // that static type. If they were declared as object, it would bind to plain reference
            // equality instead.
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for UIWindowCoroutines.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWindowCoroutines_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            // The parentheses around the cast only group the expression. The conversion is what
            // turns the null a into false.
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIWindowCoroutines.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWindowCoroutines_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIWrapContent set. Like every operator stub here, the invoker is built with a null
        /// constructor argument and then called twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWrapContent_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The casts to object match Invoke's object-typed arguments and do not change the
            // reference passed.
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for UIWrapContent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWrapContent_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIWrapContent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWrapContent_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshAgent gets the three operator stubs plus a method stub further down. The
        /// operators still take UnityEngine.Object, not NavMeshAgent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            // This comparison does not throw on null operands, because Unity's operator checks for
            // null before comparing the objects.
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshAgent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshAgent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for NavMeshAgent.SetDestination. It is the only stub in this class with a
        /// value-type argument, and one of two with an instance target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshAgent_SetDestination() {
            UnityEngine.AI.NavMeshAgent instance = null;
            // default(Vector3) sets all three fields to zero, giving (0, 0, 0). The call gets a
            // concrete argument of the right type without needing any scene data.
            UnityEngine.Vector3 aotArg = default(UnityEngine.Vector3);
            // The bool that SetDestination returns is discarded. The line names the instance
            // method through its Vector3 overload.
            instance.SetDestination(aotArg);
            // The type arguments follow the call: target type NavMeshAgent, one Vector3 parameter,
            // bool result.
            InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, bool> invoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, bool>(null);
            // (object) aotArg boxes the Vector3, so Invoke receives an object that holds its own
            // copy of (0, 0, 0).
            invoker.Invoke(null, (object) aotArg);
            // As in the operator stubs, the second call passes the target alone.
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshData is an asset type rather than a component, yet its stubs are identical,
        /// because these operators belong to UnityEngine.Object, the base class of both.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshData_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshData.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshData_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshData.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshData_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshLink set of three, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshLink_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshLink.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshLink_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshLink.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshLink_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshModifier set. The method name carries the namespace with underscores in place of
        /// dots, as every stub name here does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifier_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshModifier.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifier_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshModifier.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifier_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshModifierVolume set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifierVolume_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshModifierVolume.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifierVolume_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshModifierVolume.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshModifierVolume_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshObstacle set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshObstacle.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshObstacle.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for NavMeshSurface.BuildNavMesh, an instance method with no parameters and no
        /// return value. That is why it uses an action invoker rather than a function invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshSurface_BuildNavMesh() {
            UnityEngine.AI.NavMeshSurface instance = null;
            // The direct call references the method by name, in addition to the reference made
            // through the invoker.
            instance.BuildNavMesh();
            // The only type argument is the target type, because there is no parameter or result
            // to add.
            InstanceActionInvoker<UnityEngine.AI.NavMeshSurface> invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshSurface>(null);
            // With no parameters, the call with arguments and the call without them take the same
            // form, so the same Invoke line appears twice.
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NavMeshSurface also gets the three operator stubs, placed after its method stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshSurface_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for NavMeshSurface.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshSurface_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for NavMeshSurface.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshSurface_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OffMeshLink set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_OffMeshLink_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for OffMeshLink.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OffMeshLink.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D set. The 2D joint gets the same three stubs because it is still a
        /// UnityEngine.Object as far as these operators are concerned.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AnchoredJoint2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnchoredJoint2D.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Animation component set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animation_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for Animation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animation_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Animation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animation_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnimationClip set. Like NavMeshData, it is an asset rather than a component, and it uses
        /// the same operator signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnimationClip_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AnimationClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnimationClip_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimationClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnimationClip_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AimConstraint set, the first of the animation constraint types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_AimConstraint_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AimConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AimConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LookAtConstraint set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for LookAtConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LookAtConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint set, equality first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for ParentConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            UnityEngine.Object a = null;
            bool cond;
            cond = ((bool) a);
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParentConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionConstraint, with the same shape as the rest: two null
        /// operands, a cond that is never read, and two invoker calls on a three-argument static
        /// function invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool cond;
            cond = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, (object) a, (object) b);
            invoker.Invoke(null);
        }
    }
}
