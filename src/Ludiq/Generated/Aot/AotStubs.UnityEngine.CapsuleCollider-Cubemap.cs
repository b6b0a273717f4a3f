/*
 * Keeps a set of UnityEngine members and Ludiq invoker types referenced in compiled code through
 * one parameterless [Preserve] method per member, covering the type names from CapsuleCollider
 * through Cubemap. Each stub follows one pattern: it sets up null or default-constructed
 * arguments, uses the member directly as an operator, cast, call or property read, and then builds
 * a Ludiq invoker or property accessor for that member and calls it. Most invokers are closed
 * generic types whose type arguments repeat the member's parameter and result types, so writing
 * them out names those exact instantiations in the assembly. Because every operand is null or
 * default and each result lands in an unread local or is dropped, a stub's value lies in what it
 * references, not in what it computes. The class is partial, so these methods join the other
 * AotStubs parts in one type.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
#pragma warning disable CS0067
#pragma warning disable CS0618
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by Unity's managed code stripping. The
        /// stub is named for CapsuleCollider, but the != it references is declared on
        /// UnityEngine.Object and inherited by every Unity object type, so both operands are typed
        /// as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Writing the operator in source puts a call to UnityEngine.Object's op_Inequality
            // into the compiled method; result3 is never read.
            var result3 = arg0 != arg1;
            // The three type arguments repeat the operator's signature, two UnityEngine.Object
            // operands and a bool result; the constructor gets the default value of its parameter
            // type.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The overload taking both operands and the overload taking one argument are each
            // called, so both are referenced for this closed type.
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// The == counterpart of the stub above. As with every equality, inequality and
        /// bool-conversion stub for a Unity object type in this file, the declaring type
        /// UnityEngine.Object fixes the operand types, not CapsuleCollider2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// The implicit conversion named here is UnityEngine.Object's conversion to bool, reached
        /// by the (bool) cast in the body. With one operand and a bool result, the invoker needs
        /// two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// Each Unity object type in this file gets some of the equality, conversion and inequality
        /// stubs, and all of them resolve to the same three operators on UnityEngine.Object; only
        /// the stub names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Under UnityEngine.Object's ==, two nulls compare equal, so this evaluates to true;
            // the value is discarded and only the reference to the operator remains.
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Unity's bool conversion reports whether an object exists, so casting a null
            // reference gives false here.
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            // Many stubs in this file construct this same closed type,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>; each
            // construction names the same instantiation.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// SimpleMove is an instance member, so the receiver is null cast to CharacterController
        /// and the invoker is an InstanceFunctionInvoker. Its type arguments are the declaring
        /// type, then the Vector3 parameter, then SimpleMove's bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_SimpleMove()
        {
            // new Vector3() is the zero vector; only the argument's type affects what the stub
            // references.
            UnityEngine.Vector3 arg0 = new UnityEngine.Vector3();
            ((UnityEngine.CharacterController)null).SimpleMove(arg0);
            var invoker1 = new InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, bool>(default);
            // Invoke gets null as its first argument here as in the static stubs; the receiver
            // type is carried by the invoker's type arguments, not by a value.
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The CharacterJoint stubs reuse the UnityEngine.Object operator signatures unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single-operand Invoke matches the conversion's one parameter, and the call after
            // it passes only null.
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D follows the same UnityEngine.Object pattern, starting with equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// Cloth, a component from the cloth simulation, gets all three UnityEngine.Object operator
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// gameObject is a property declared on Component, so the read uses a Component receiver
        /// even though the stub is named for Collider. Property reads go through
        /// InstancePropertyAccessor, whose type arguments are the declaring type and the property
        /// type; only its GetValue is referenced, and no setter is referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_gameObject()
        {
            // The getter is reached through a null Component reference, and result2 is never read.
            var result2 = ((UnityEngine.Component)null).gameObject;
            new InstancePropertyAccessor<UnityEngine.Component, GameObject>(default).GetValue(null);
        }


        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// The same bool conversion as before, here under Collider's name; it is the operator
        /// behind checks such as if (collider).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// The Collider2D stubs mirror the 3D Collider ones exactly, apart from the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// Color is a struct, so arguments are default-constructed values instead of null. The
        /// invoker's four type arguments follow Lerp's signature: two Colors and a float, returning
        /// a Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_Lerp()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            float arg2 = 0.0f;
            // The static call is written directly and its returned Color is dropped instead of
            // being stored in a local.
            UnityEngine.Color.Lerp(arg0, arg1, arg2);
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker3.Invoke(null, arg0, arg1, arg2);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Color's arithmetic and comparison operators are declared on Color itself, so from here
        /// on the operand types are Color and not UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            // Adding two default Colors, all components zero, gives another all-zero Color.
            var result3 = arg0 + arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Division pairs a Color with a float divisor, so the invoker's type arguments are Color,
        /// float and the Color result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            float arg1 = 0.0f;
            var result4 = arg0 / arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);

        }


        /// <summary>
        /// This references the == declared on the Color struct, not the UnityEngine.Object
        /// operator, and still produces a bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            // Two default Colors have equal components, so this comparison is true.
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// Color declares conversions both to and from Vector4. This stub covers Color to Vector4
        /// and the next covers the reverse. The _0 suffix is needed because both stubs are
        /// parameterless methods that would otherwise share a name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg2 = new UnityEngine.Color();
            // This cast resolves to Color's conversion to Vector4, which maps r, g, b and a onto
            // x, y, z and w.
            var result5 = ((UnityEngine.Vector4)arg2);
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(default);
            invoker3.Invoke(null, arg2);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg2_0 = new UnityEngine.Vector4();
            // This is the reverse conversion, from Vector4 to Color, and the invoker's type
            // arguments are swapped to match.
            var result5_0 = ((UnityEngine.Color)arg2_0);
            var invoker3_0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(default);
            invoker3_0.Invoke(null, arg2_0);
            invoker3_0.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            // Color's != is the negation of its ==, so for two default Colors this is false.
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Color has three multiplication operators, covered by this stub and the _0 and _1 stubs:
        /// Color times Color (component by component), Color times float, and float times Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            var result3 = arg0 * arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Operand order matters here. This overload takes the Color first and the float second,
        /// and the invoker's type arguments record that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            float arg1_0 = 0f;
            var result3_0 = arg0 * arg1_0;
            var invoker3_0 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker3_0.Invoke(null, arg0, arg1_0);
            invoker3_0.Invoke(null);
        }

        /// <summary>
        /// The float-first product is a separate operator, so it needs its own invoker
        /// instantiation with float as the first type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            float arg0_1 = 0f;
            UnityEngine.Color arg1_1 = new UnityEngine.Color();
            var result3_1 = arg0_1 * arg1_1;
            var invoker3_1 = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(default);
            invoker3_1.Invoke(null, arg0_1, arg1_1);
            invoker3_1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg0 = new UnityEngine.Color();
            UnityEngine.Color arg1 = new UnityEngine.Color();
            // Subtraction works component by component, so two zero Colors give a zero Color.
            var result3 = arg0 - arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// FindObjectsOfType(Type) is a static method declared on UnityEngine.Object, so the stub
        /// named for Component calls it through UnityEngine.Object. The invoker's result type is
        /// the UnityEngine.Object[] the method returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_FindObjectsOfType()
        {
            Type arg0 = null;
            UnityEngine.Object.FindObjectsOfType(arg0);
            var invoker2 = new StaticFunctionInvoker<System.Type, UnityEngine.Object[]>(default);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Component, the base of the collider, joint and force types above, references the same
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }


        /// <summary>
        /// The other stubs build a typed generic invoker. This one targets a member with an out
        /// parameter, and it instead constructs a ReflectionInvoker and calls only its
        /// single-argument Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_TryGetComponent()
        {
            Type arg0 = null;
            // The out argument needs a declared variable of type Component, which the call writes
            // into.
            UnityEngine.Component arg02 = null;
            ((UnityEngine.Component)null).TryGetComponent(arg0, out arg02);
            // ReflectionInvoker is not generic, so no type arguments tie it to TryGetComponent's
            // signature here.
            var invoker3 = new ReflectionInvoker(default);
            invoker3.Invoke(null);
        }


        /// <summary>
        /// CompositeCollider2D returns to the UnityEngine.Object operator pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// ComputeShader is an asset type, not a component, yet its stubs are identical because the
        /// operators belong to UnityEngine.Object, its base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same null-to-false conversion, referenced under ComputeShader's name.
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// ConfigurableJoint stubs repeat the operator references made for CharacterJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A check such as if (joint) on a ConfigurableJoint goes through this conversion.
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        /// <summary>
        /// ConstantForce references equality, conversion and inequality in that order, as most
        /// types here do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);

        }


        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// The 2D counterpart of ConstantForce has the same three stubs with identical bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Cubemap, a texture type, gets only equality and conversion stubs in this file, again
        /// typed by UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result3 = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }


        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The last reference in this part is the bool conversion, reached once more through a
            // null UnityEngine.Object.
            var result3 = (bool)arg0;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0067
