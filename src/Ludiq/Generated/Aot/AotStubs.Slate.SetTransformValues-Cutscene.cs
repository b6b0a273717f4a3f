/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that name
 * UnityEngine.Object's equality, inequality and implicit bool operators together with the closed
 * StaticFunctionInvoker types whose signatures match them. Every body follows one pattern: declare
 * null UnityEngine.Object locals, apply one operator to them, construct an invoker with a null
 * argument, then call its two Invoke overloads. Because Preserve stops Unity's managed code
 * stripping from removing these methods, the operators and generic instantiations they name are
 * kept in ahead-of-time builds. The stubs share no state and need no call order; their names pair
 * a Slate type with an operator, while the code itself always targets UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and through it every member it names, from being removed by
        /// Unity's code stripping; it takes no input and returns nothing, so its value lies in what
        /// it references.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SetTransformValues_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not a subtype, because C# picks
            // conversion and comparison operators from declared types at compile time, so the body
            // binds to UnityEngine.Object's own operator.
            UnityEngine.Object objectA = null;
            // The cast applies UnityEngine.Object's implicit bool conversion; with the null local
            // it yields false, since the conversion is true only for an object that exists and has
            // not been destroyed.
            bool flag6 = (bool) objectA;
            // The type arguments list the operand type and then the result type, mirroring the
            // conversion above, which takes one UnityEngine.Object and returns bool; the
            // constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading argument is null and the operand follows it, matching the conversion's
            // single parameter.
            invoker2.Invoke(null, objectA);
            // This second Invoke overload takes only the leading argument, so both overloads of
            // the closed invoker type are referenced.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub built the same way; Preserve keeps it in the build even though nothing
        /// in this document calls it.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SetTransformValues_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            // UnityEngine.Object's != is the negation of its ==; with both locals null, == is
            // true, so this evaluates to false.
            bool flag4 = objectA != objectB;
            // Two operand type arguments precede bool, matching the operator's two
            // UnityEngine.Object parameters and its bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the leading null as objectA then objectB, the same left-to-right
            // order as the comparison above.
            invoker2.Invoke(null, objectA, objectB);
            // The single-argument overload is referenced for the two-operand invoker type as well.
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Despite the Slate type in the name, the locals are typed UnityEngine.Object, so the
        /// operator referenced is the one UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SimpleGrounder_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both locals are null and UnityEngine.Object's == treats two nulls as equal, so this
            // is true; the same operator also reports a destroyed object as equal to null.
            bool flag4 = x == y;
            // This closed type is identical to the one the inequality stubs name, because == and
            // != share the signature (UnityEngine.Object, UnityEngine.Object) returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Line for line the same as the other conversion stubs; only the method name differs.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SimpleGrounder_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            // A null reference converts to false here.
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same inequality pattern; for two null operands the comparison gives false.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SimpleGrounder_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // x and y keep their operand order when passed after the leading null.
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; with both locals null, x == y gives true.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SpriteFlipbook_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker's type arguments mirror the single-operand, bool-returning
        /// conversion.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SpriteFlipbook_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose closed invoker type matches the one named by the equality stubs.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SpriteFlipbook_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub typed on UnityEngine.Object, whatever Slate type appears in its name.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SubCutscene_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast on null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SubCutscene_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke overloads of the two-operand invoker are named.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_SubCutscene_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker constructor is given null, as in every stub here.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateBy_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub kept by Preserve from being stripped.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateBy_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null locals make the != comparison false.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateBy_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operands reach Invoke in the operator's parameter order.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateTo_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the (bool) cast names UnityEngine.Object's implicit operator.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateTo_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub sharing its body with every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_TranslateTo_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void Slate_ActionTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the single-argument Invoke overload is referenced after the
        /// two-argument one.
        /// </summary>
        [Preserve]
        public static void Slate_ActionTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the declared type UnityEngine.Object decides which != is bound.
        /// </summary>
        [Preserve]
        public static void Slate_ActionTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same closed invoker type as its inequality counterpart.
        /// </summary>
        [Preserve]
        public static void Slate_ActorActionTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null local yields false.
        /// </summary>
        [Preserve]
        public static void Slate_ActorActionTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; evaluates to false for two null operands.
        /// </summary>
        [Preserve]
        public static void Slate_ActorActionTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Preserve keeps both the method and what it references.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub mirroring one operand and a bool result in its invoker.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; passes objectA then objectB after the leading null.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x == y with both null is true.
        /// </summary>
        [Preserve]
        public static void Slate_ActorGroup_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker constructor again receives null.
        /// </summary>
        [Preserve]
        public static void Slate_ActorGroup_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two-operand invoker type used throughout.
        /// </summary>
        [Preserve]
        public static void Slate_ActorGroup_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub bound to UnityEngine.Object's operator by the locals' declared type.
        /// </summary>
        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; both Invoke overloads of the single-operand invoker are named.
        /// </summary>
        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the negated equality of two nulls is false.
        /// </summary>
        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operands follow the leading null in left-right order.
        /// </summary>
        [Preserve]
        public static void Slate_AnimationTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void Slate_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub kept in the build by Preserve.
        /// </summary>
        [Preserve]
        public static void Slate_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the two null locals.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub identical in body to the others of its kind.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result type argument bool matches the operator's return.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub sharing its closed invoker type with the inequality stubs.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast names the implicit bool operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the declared UnityEngine.Object type selects the operator at compile
        /// time.
        /// </summary>
        [Preserve]
        public static void Slate_AudioTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its invoker has one operand type argument followed by bool.
        /// </summary>
        [Preserve]
        public static void Slate_AudioTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both Invoke overloads are referenced.
        /// </summary>
        [Preserve]
        public static void Slate_AudioTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void Slate_BezierPath_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null local.
        /// </summary>
        [Preserve]
        public static void Slate_BezierPath_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with operands passed in parameter order.
        /// </summary>
        [Preserve]
        public static void Slate_BezierPath_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub kept by Preserve despite having no caller in this document.
        /// </summary>
        [Preserve]
        public static void Slate_CameraShot_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the constructor argument is null as elsewhere.
        /// </summary>
        [Preserve]
        public static void Slate_CameraShot_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void Slate_CameraShot_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; x == y is true for the null pair.
        /// </summary>
        [Preserve]
        public static void Slate_CameraTrack_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub binding to UnityEngine.Object's implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void Slate_CameraTrack_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub sharing the two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void Slate_CameraTrack_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its closed invoker type matches the signature of ==.
        /// </summary>
        [Preserve]
        public static void Slate_Character_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null local converts to false.
        /// </summary>
        [Preserve]
        public static void Slate_Character_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false when both operands are null.
        /// </summary>
        [Preserve]
        public static void Slate_Character_op_Inequality()
        {
            UnityEngine.Object objectA = null;
            UnityEngine.Object objectB = null;
            bool flag4 = objectA != objectB;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA, objectB);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Slate_Cutscene_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool flag4 = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, x, y);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, identical in body to the other conversion stubs; the cast on null
        /// yields false.
        /// </summary>
        [Preserve]
        public static void Slate_Cutscene_op_Implicit()
        {
            UnityEngine.Object objectA = null;
            bool flag6 = (bool) objectA;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, objectA);
            invoker2.Invoke(null);
        }
    }
}
