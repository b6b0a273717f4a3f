/*
 * Holds parameterless static methods, each marked with Unity's PreserveAttribute. Each body names
 * one UnityEngine member twice: once in ordinary C# (an operator, constructor, method or property)
 * and once through a Ludiq invoker or accessor. That invoker's or accessor's generic arguments
 * spell out the member's declaring type, parameter types and result type. The methods share no
 * fields, take no input and need no call order, so each stands alone. Every local is null or a
 * default value and every result is discarded, so the bodies matter for the members and closed
 * generic types they name rather than for anything they compute.
 */
using System;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this method, and what its body names, from being stripped when
        /// unused code is removed from a Unity build. Most stubs follow one order: first a direct
        /// use of the member, then a matching Ludiq invoker that is built and called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The local is typed UnityEngine.Object, so the cast binds to the bool conversion
            // declared on that class, the same one a FlareLayer operand reaches. For a null
            // reference it returns false rather than throwing.
            var _ = (Boolean)a;
            // The type arguments follow the conversion's signature: the single UnityEngine.Object
            // parameter first, then the Boolean result last.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The cast to System.Object is an upcast of a reference, not boxing. Two Invoke
            // overloads are named: this one also receives the operand, and the next one receives
            // only the first argument.
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality between two UnityEngine.Object locals binds to UnityEngine.Object's
        /// overloaded operator. Two nulls count as equal under it, so _ would be false here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            // The operand types come first in declaration order and the Boolean result comes last.
            // Every equality and inequality stub in this class builds this same closed invoker
            // type.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font's equality stub names the same UnityEngine.Object operator as the other op_Equality
        /// stubs; only the method name carries the class. With a and b both null, _ would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body is identical to the FlareLayer conversion stub. Because a is typed
        /// UnityEngine.Object, the class in the method name does not change which conversion is
        /// bound.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Both operands are statically UnityEngine.Object, so != runs Unity's overloaded operator
        /// instead of a plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each class gets its stubs in the order equality, conversion, inequality. The three do
        /// not call one another or touch shared fields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For a null reference, (Boolean)a is false. The later Invoke call passes only the null
        /// first argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// One invoker local serves both Invoke calls, so a single closed type covers both
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the parameterless constructor is named, and no invoker is built. Unlike the
        /// operator stubs, running this would create a real GameObject in the active scene; the
        /// reference is dropped at once.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_ctor()
        {
            new UnityEngine.GameObject();
        }

        /// <summary>
        /// The System.Type overload of AddComponent is the one bound, since type is declared as
        /// System.Type. The receiver is a null GameObject, so running this body throws
        /// NullReferenceException at the first call; the body matters only for what it names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_AddComponent()
        {
            System.Type type = null;
            var _ = ((UnityEngine.GameObject)null).AddComponent(type);
            // InstanceFunctionInvoker's type arguments are the declaring type, then each
            // parameter, then the result: GameObject, Type, Component.
            var invoker = new Ludiq.InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
            invoker.Invoke(null, (System.Object)type);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The spelling bool here and Boolean elsewhere name the same System.Boolean, so this
        /// result type argument matches the operator stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_CompareTag()
        {
            System.String tag = null;
            var _ = ((UnityEngine.GameObject)null).CompareTag(tag);
            var invoker = new Ludiq.InstanceFunctionInvoker<UnityEngine.GameObject, System.String, bool>(null);
            invoker.Invoke(null, (System.Object)tag);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This binds to the static System.Object.Equals(object, object), not an instance override
        /// on GameObject. The locals are already System.Object, so they reach Invoke without a
        /// cast, and two nulls make Equals return true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Equals()
        {
            System.Object a = null;
            System.Object b = null;
            var _ = System.Object.Equals(a, b);
            var invoker = new Ludiq.StaticFunctionInvoker<System.Object, System.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The cast gives the null literal the string type that Find's parameter expects. The
        /// invoker then receives a null already cast to System.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Find()
        {
            var _ = UnityEngine.GameObject.Find((System.String)null);
            var invoker = new Ludiq.StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
            invoker.Invoke(null, (System.Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The result type argument is the array GameObject[], which makes this a different closed
        /// invoker type from the one Find and FindWithTag use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_FindGameObjectsWithTag()
        {
            var _ = UnityEngine.GameObject.FindGameObjectsWithTag((System.String)null);
            var invoker = new Ludiq.StaticFunctionInvoker<System.String, UnityEngine.GameObject[]>(null);
            invoker.Invoke(null, (System.Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub shares its invoker instantiation, string in and GameObject out, with Find
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_FindWithTag()
        {
            var _ = UnityEngine.GameObject.FindWithTag((System.String)null);
            var invoker = new Ludiq.StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
            invoker.Invoke(null, (System.Object)null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The name property is declared on UnityEngine.Object, so both the local and the
        /// accessor's target type use that class. The getter and setter are each named twice,
        /// directly and through GetValue and SetValue. On the null local, the getter would throw
        /// before the setter is reached.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_name()
        {
            UnityEngine.Object o = null;
            string v = null;
            var _ = o.name;
            o.name = v;
            var accessor = new Ludiq.InstancePropertyAccessor<UnityEngine.Object, System.String>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        /// <summary>
        /// This binds to UnityEngine.Object's ==, which treats a null reference and a destroyed
        /// object alike. Here both operands are plain nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion reports whether the reference points to a live object, so for this null
        /// local it returns false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// With two null operands the result is false. If exactly one operand were a live
        /// GameObject, it would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SetActive returns nothing, so an InstanceActionInvoker is used; its type arguments stop
        /// at the declaring and parameter types. The false value is boxed when cast to
        /// System.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_SetActive()
        {
            bool value = false;
            ((UnityEngine.GameObject)null).SetActive(value);
            var invoker = new Ludiq.InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
            invoker.Invoke(null, (System.Object)value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase's operator stubs repeat the Object-typed pattern. The same
        /// StaticFunctionInvoker&lt;Object, Object, Boolean&gt; type appears in every equality and
        /// inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This conversion has one operand, so its invoker takes two type arguments rather than
        /// three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null versus null: != yields false.
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The GUIElement stubs bind the same base-class operators. Only the method name records
        /// which class they were listed for.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUIElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The later Invoke call passes just the null first argument, so the overload that takes no
        /// operand is referenced as well.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUIElement_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUIElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality goes through UnityEngine.Object's operator: null == null is true, so _ would
        /// hold true if this ran.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As with the other inequality stubs, the locals are never assigned anything but null, so
        /// the operator sees no live object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint and HingeJoint2D below each get their own three stubs even though the bodies
        /// match, one set per class name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A HingeJoint-typed operand would convert through this same UnityEngine.Object
            // conversion.
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is HingeJoint2D's equality stub, with the same operands, the same invoker type and
        /// the same null-equals-null result as HingeJoint's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the getter of mousePosition is named. The accessor's single type argument is the
        /// property type Vector3, and there is no declaring-type argument, as fits a static
        /// property.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Input_mousePosition()
        {
            var _ = UnityEngine.Input.mousePosition;
            // The accessor is built and read in one expression. GetValue receives null because a
            // static property has no instance to read from.
            new Ludiq.StaticPropertyAccessor<UnityEngine.Vector3>(null).GetValue(null);
        }
        /// <summary>
        /// Joint and Joint2D each repeat the three Object operator stubs, with UnityEngine.Object
        /// as the operand type in every invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Comparing two nulls with != returns false, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This equality stub binds to UnityEngine.Object's operator, not anything declared on
        /// Joint2D, because a and b are Object-typed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the last Joint2D stub; its invoker matches the inequality stubs above exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub covers the LayerMask-to-Int32 conversion, and the _0 stub below covers Int32
        /// to LayerMask; the suffix tells the two op_Implicit overloads apart. new LayerMask() is
        /// the zeroed struct, so the cast gives 0.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            var value = new UnityEngine.LayerMask();
            var _ = (Int32)value;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.LayerMask, Int32>(null);
            // Casting the LayerMask struct to System.Object boxes it, unlike the reference-type
            // operands in the other stubs.
            invoker.Invoke(null, (System.Object)value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the reverse conversion: 0 becomes a LayerMask with no layer bits set. Its
        /// invoker's type arguments are swapped relative to the stub above, which makes it a
        /// separate closed type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int value = 0;
            var _ = (UnityEngine.LayerMask)value;
            var invoker = new Ludiq.StaticFunctionInvoker<Int32, UnityEngine.LayerMask>(null);
            invoker.Invoke(null, (System.Object)value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LensFlare stubs follow the shared pattern; the operator bound is
        /// UnityEngine.Object's equality, taking two Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The invoker's first Invoke passes both nulls upcast to System.Object; the second passes
        /// only the first argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As with GameObject, only the parameterless constructor is named and the new instance is
        /// discarded, without an invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_ctor()
        {
            new UnityEngine.Light();
        }

        /// <summary>
        /// The color property is declared on Light, so, unlike name, the accessor's target type is
        /// Light itself. default(Color) has every channel at 0 and is used for both the direct set
        /// and SetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_color()
        {
            var _ = ((UnityEngine.Light)null).color;
            ((UnityEngine.Light)null).color = default(UnityEngine.Color);
            var accessor = new Ludiq.InstancePropertyAccessor<UnityEngine.Light, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }
        /// <summary>
        /// Light's operator stubs fall back to UnityEngine.Object's equality, conversion and
        /// inequality, as the locals show.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The three LightmapSettings stubs use Object-typed operands; nothing declared on
        /// LightmapSettings itself is referenced in their bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LightProbeGroup's equality stub: two null operands, a result of true, and the shared
        /// two-operand Boolean invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like the other inequality stubs, this builds the same closed invoker type and calls both
        /// Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume's equality stub: both operands are null UnityEngine.Object locals,
        /// so == yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion of a null reference yields false; the invoker is then called with the
        /// operand and without it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a = null;
            var _ = (Boolean)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on two nulls yields false. This closes the set of three stubs for
        /// LightProbeProxyVolume.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, (System.Object)a, (System.Object)b);
            invoker.Invoke(null);
        }
    }
}
