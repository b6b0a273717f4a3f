/*
 * Preserved static methods each reference one of UnityEngine.Object's three operators (equality,
 * inequality and the implicit conversion to bool). Each method uses its operator both as a direct
 * expression and through a StaticFunctionInvoker closed over that operator's signature. [Preserve]
 * keeps Unity's managed code stripping from removing the methods, so each operator and each closed
 * invoker type stays reachable from kept code. This matters on ahead-of-time targets such as
 * IL2CPP, where a generic type closed over a value type like bool gets native code only when the
 * build sees it used. The methods are grouped under twenty name prefixes: nineteen prefixes have
 * all three operators, and Projectile has only equality and the conversion. Every operand is typed
 * UnityEngine.Object, so the prefix changes only the method name, and no method depends on another
 * or on shared state.
 */
using UnityEngine;
using Bolt;
using Ludiq;
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps Unity's linker from removing this method even though nothing in this
        /// class calls it, and whatever the body names (the equality operator and the closed
        /// invoker type) is then kept along with it.
        /// </summary>
        [Preserve]
        public static void MobileBloom_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands start null. Their static type
            // is UnityEngine.Object, which is what makes == below bind to Unity's overloaded
            // operator rather than plain reference equality.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Traced with the values above: Unity's == counts null and destroyed objects as equal,
            // so null == null gives true.
            bool _GEN_ARG0_ = (a == b);

            // The type arguments copy the operator's shape (two UnityEngine.Object parameters and
            // a bool result), so this names the exact closed generic type an equality call would
            // go through.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Uses the Invoke overload that takes a null first argument followed by both operands,
            // so the argument-passing form of this closed type is referenced.
            invoker0.Invoke(null, a, b);
            // Also references the overload with only the null first argument, so both Invoke forms
            // on this closed type appear in the body.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, the operator that runs
        /// whenever a Unity object is tested directly in a condition.
        /// </summary>
        [Preserve]
        public static void MobileBloom_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The cast picks the user-defined conversion. With object00 null it returns false, and
            // it also returns false for an object whose native side was destroyed.
            bool _GEN_ARG2_ = (bool)object00;

            // One operand type and a bool result. The invoker's type argument count follows the
            // operator's parameter count: two here, against three for the comparison stubs.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Same pairing as in the equality stub: a call with the operand, then a call with only
            // the null first argument.
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality is its own operator method on UnityEngine.Object, so it gets a stub separate
        /// from the equality one.
        /// </summary>
        [Preserve]
        public static void MobileBloom_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // With both operands null, Unity treats them as equal, so != gives false, the negation
            // of the equality stub's true.
            bool _GEN_ARG4_ = (object10 != object11);

            // Closed over the same UnityEngine.Object, UnityEngine.Object, bool shape as the
            // equality invoker; only the operator expression above differs.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// From here on each prefix repeats the MobileBloom bodies. Overload resolution depends
        /// only on the UnityEngine.Object operand types, so the name prefix never changes which
        /// operator is referenced.
        /// </summary>
        [Preserve]
        public static void Move_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // As in every equality stub, both operands are null, so this evaluates to true.
            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; the cast and the two-type-argument invoker match the
        /// MobileBloom version line for line.
        /// </summary>
        [Preserve]
        public static void Move_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, with the same false result for two null operands.
        /// </summary>
        [Preserve]
        public static void Move_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. Renaming it would change nothing the body references,
        /// since the operand types alone choose the operator.
        /// </summary>
        [Preserve]
        public static void MoveOnGround_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The conversion here runs on a null operand, so evaluating it gives false without
        /// touching any native object.
        /// </summary>
        [Preserve]
        public static void MoveOnGround_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Local names follow one pattern across all prefixes: a and b in equality stubs, object00
        /// in conversion stubs, and object10 and object11 in inequality stubs.
        /// </summary>
        [Preserve]
        public static void MoveOnGround_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. If the locals were typed as object instead of
        /// UnityEngine.Object, == would compile to reference equality and Unity's operator would no
        /// longer appear in the body.
        /// </summary>
        [Preserve]
        public static void NGUIDebug_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void NGUIDebug_op_Implicit()
        {
            // Typing this local as UnityEngine.Object is what gives the bool cast a user-defined
            // conversion to use. On a plain object the same cast would compile to an unboxing
            // conversion instead.
            UnityEngine.Object object00 = default(UnityEngine.Object);

            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Under Unity's rules, a destroyed object compared with null gives false
        /// here, whereas plain reference comparison would give true.
        /// </summary>
        [Preserve]
        public static void NGUIDebug_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like every method in this class, it is public and static and takes and
        /// returns nothing, so it needs no instance and no arguments from any caller.
        /// </summary>
        [Preserve]
        public static void OnStartSendCollision_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the bool result of the cast is produced, and object00 itself is
        /// never assigned anything but its default.
        /// </summary>
        [Preserve]
        public static void OnStartSendCollision_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same three-type-argument invoker as its equality neighbour.
        /// </summary>
        [Preserve]
        public static void OnStartSendCollision_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; the invoker is built with null and then called twice in
        /// the order used throughout: full arguments first, then the single null argument.
        /// </summary>
        [Preserve]
        public static void OpenURLOnClick_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void OpenURLOnClick_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // Null operand again, so the conversion yields false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void OpenURLOnClick_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. The operator expression and the invoker reference the
        /// same operator signature by two routes: one as a direct call, one as a generic type
        /// closed over it.
        /// </summary>
        [Preserve]
        public static void Outline_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Outline_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The bool result type here is what makes the closed invoker type a value-type
            // instantiation, which an ahead-of-time build can compile only if it sees this use.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void Outline_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Inequality stub; two default operands give false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix. Since the result type bool is fixed by
        /// UnityEngine.Object's operator, all equality stubs close the invoker over the same three
        /// types.
        /// </summary>
        [Preserve]
        public static void OuyaGameObject_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void OuyaGameObject_op_Implicit()
        {
            // Conversion stub; with the default operand, the cast gives false.
            UnityEngine.Object object00 = default(UnityEngine.Object);

            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void OuyaGameObject_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Two nulls, so != gives false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; both operands default to null, giving true.
        /// </summary>
        [Preserve]
        public static void PanWithMouse_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PanWithMouse_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The conversion of a null UnityEngine.Object yields false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PanWithMouse_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            bool _GEN_ARG4_ = (object10 != object11);

            // Inequality invoker closed over two UnityEngine.Object operands and bool, as in every
            // comparison stub.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub under a lowercase prefix. The prefix is only part of the method name and
        /// does not affect which operator is bound.
        /// </summary>
        [Preserve]
        public static void particleColorChanger_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void particleColorChanger_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // A null operand converts to false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void particleColorChanger_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Two null operands compare equal, so this is false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; null == null evaluates to true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void ParticleFX03_Rotating_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void ParticleFX03_Rotating_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The cast evaluates to false for the null local.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void ParticleFX03_Rotating_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Inequality of two nulls gives false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub. [Preserve] is what keeps it in a stripped build, since nothing in this
        /// class calls it.
        /// </summary>
        [Preserve]
        public static void PickUpItem_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PickUpItem_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // A default operand converts to false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PickUpItem_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // != on two null operands yields false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; the direct comparison on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void PlayerInventory_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PlayerInventory_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // Conversion to bool of a null object gives false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PlayerInventory_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Inequality stub; false for two nulls.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, with the same closed invoker type as every other
        /// comparison stub.
        /// </summary>
        [Preserve]
        public static void PlayIdleAnimations_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PlayIdleAnimations_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // Null operand, so false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PlayIdleAnimations_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Two nulls compare equal, so != gives false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; two null operands give true.
        /// </summary>
        [Preserve]
        public static void PleaseWaitTest_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PleaseWaitTest_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The implicit operator returns false for the null local.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PleaseWaitTest_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // false for two null operands.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, built the same way as MobileBloom_op_Equality.
        /// </summary>
        [Preserve]
        public static void Plexus_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Plexus_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // Null converts to false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void Plexus_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Inequality stub; null != null is false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub. This prefix contains underscores, but the operator referenced is still
        /// UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void PortalFX_FantasyPortalCameraOrbit_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalCameraOrbit_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // A null operand converts to false.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalCameraOrbit_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Two null operands make this false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; true for two nulls.
        /// </summary>
        [Preserve]
        public static void PortalFX_FantasyPortalRotation_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalRotation_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // The conversion yields false for the default local.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalRotation_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // Inequality stub; false for two nulls.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; the comparison of two defaults is true.
        /// </summary>
        [Preserve]
        public static void PortalFX_FantasyPortalSceneSelect_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalSceneSelect_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // false for the null operand.
            bool _GEN_ARG2_ = (bool)object00;

            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

        [Preserve]
        public static void PortalFX_FantasyPortalSceneSelect_op_Inequality()
        {
            UnityEngine.Object object10 = default(UnityEngine.Object);
            UnityEngine.Object object11 = default(UnityEngine.Object);

            // != of two nulls gives false.
            bool _GEN_ARG4_ = (object10 != object11);

            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, object10, object11);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Projectile's equality stub. Unlike the other prefixes, Projectile has no inequality
        /// stub, so only equality and the bool conversion are covered under this name.
        /// </summary>
        [Preserve]
        public static void Projectile_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both operands are null, so Unity's == gives true.
            bool _GEN_ARG0_ = (a == b);

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Projectile_op_Implicit is the last stub in the class: the cast of a null
        /// UnityEngine.Object to bool, followed by the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Projectile_op_Implicit()
        {
            UnityEngine.Object object00 = default(UnityEngine.Object);

            // With object00 null, this conversion evaluates to false.
            bool _GEN_ARG2_ = (bool)object00;

            // The invoker is closed over UnityEngine.Object and bool and called with both Invoke
            // forms, matching every other conversion stub.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, object00);
            invoker2.Invoke(null);
        }

    }
}
