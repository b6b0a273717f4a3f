/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-to-bool operators referenced from
 * static members of the partial AotStubs class, along with the StaticFunctionInvoker types built
 * over them. Each method applies one operator to null operands typed as UnityEngine.Object. It
 * then builds an invoker whose type arguments mirror that operator's signature and calls both of
 * the invoker's Invoke forms with null. The methods are independent: none reads or writes shared
 * state and none calls another, so they can run or be skipped in any order. Their value lies in
 * the operators and generic instantiations their bodies name. [Preserve] keeps those references
 * through Unity's managed code stripping, so ahead-of-time builds still contain them.
 */
using System;
using System.Runtime.CompilerServices;
using Ludiq;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Playables;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Touches the implicit UnityEngine.Object-to-bool conversion, which the CLR exposes as
    /// op_Implicit, the suffix this method's name ends with. [Preserve] stops Unity's managed code
    /// stripping from removing the method, and with it the references in its body.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessage_op_Implicit()
    {
      // The cast gives null the static type UnityEngine.Object. Without it, var could not infer a
      // type at all. An object-typed local would turn the (bool) cast below into an unboxing cast
      // instead of Unity's conversion.
      var argUnityEngineObject = (UnityEngine.Object)null;
      // Unity's conversion yields false for null, so resultBoolean is false here. For a live
      // object it would be true, and for a destroyed one false again.
      var resultBoolean = (bool)argUnityEngineObject;
      // The type arguments follow the conversion's signature: one UnityEngine.Object operand and a
      // bool result. The constructor is given null rather than a member to wrap.
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Calls the Invoke form that takes the operand directly, so that overload is referenced for
      // this instantiation too.
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      // Calls the one-argument Invoke form as well, so both forms are named for
      // StaticFunctionInvoker<UnityEngine.Object, bool>.
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Has the same shape as the conversion stub above, but for op_Inequality, the method behind !=
    /// on two UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessage_op_Inequality()
    {
      // Both operands are declared separately and both are typed UnityEngine.Object. That makes !=
      // bind to Unity's overload rather than to plain reference comparison.
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      // With two nulls, Unity's != returns false, the inverse of == on the same pair.
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      // Two UnityEngine.Object parameters and a bool result give this invoker a different closed
      // generic type from the one-operand conversion invoker, so it needs its own reference.
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Although named after SendGlobalMessageBoolean, the body depends only on UnityEngine.Object,
    /// so it references op_Equality exactly as the other equality stubs do.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      // Under Unity's operator, null == null is true. A destroyed object compared with null is
      // also true, which is where this operator parts from reference equality.
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendGlobalMessageBoolean. Its body matches the SendGlobalMessage
    /// conversion stub, and the distinct method name is what lets both live in the same partial
    /// class.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendGlobalMessageBoolean. Each stub builds its own invoker local, so
    /// nothing created here outlives the call.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendGlobalMessageFloat. The Float in the name changes nothing in the body,
    /// which still uses UnityEngine.Object operands and a bool result.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageFloat_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendGlobalMessageFloat. Running it applies the conversion to null and
    /// discards the false it gets; no value leaves the method.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageFloat_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendGlobalMessageFloat. A stub added for another name copies this shape
    /// and keeps [Preserve], since an unmarked stub can be stripped along with what it references.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageFloat_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendGlobalMessageInteger. The == here binds to
    /// UnityEngine.Object.op_Equality because both locals carry that static type.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageInteger_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      // The same closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
      // appears in every equality and inequality stub, since the two operators share one
      // signature.
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendGlobalMessageInteger. A null operand exercises the conversion
    /// without any scene object having to exist.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageInteger_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendGlobalMessageInteger. Traced: both locals are null, so != gives
    /// false, and both Invoke calls receive null as their first argument.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageInteger_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendGlobalMessageObject. The Object in the name does not change the
    /// operand type, which is UnityEngine.Object in every stub here.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageObject_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendGlobalMessageObject. The explicit (bool) cast is how the body names
    /// the implicit operator; assigning the object to a var local without it would keep the
    /// object's type.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageObject_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendGlobalMessageObject. Deleting it takes away only this method's own
    /// references, because the same operator and invoker type are still named by the other
    /// inequality stubs.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageObject_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendGlobalMessageString. No string value is involved, only null
    /// UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageString_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendGlobalMessageString. If a live UnityEngine.Object were passed
    /// instead of null, the conversion would return true until that object was destroyed.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageString_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendGlobalMessageString, completing the equality, conversion and
    /// inequality set for that name.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendGlobalMessageString_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessage. It opens the SendMessage group, which repeats the
    /// SendGlobalMessage suffixes name for name.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessage_op_Equality()
    {
      // Casting null rather than loading a real object keeps the stub free of any lookup or
      // creation of a UnityEngine.Object.
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessage. The conversion's false result for null is stored in the
    /// local and dropped when the method returns.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessage_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessage. The two-operand Invoke call passes the operands in the
    /// order they were declared, mirroring their order in the != above it.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessage_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      // A fresh invoker is constructed here even though an identical closed type was built in
      // earlier stubs, because each stub stands alone.
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessageBoolean. With two null operands the stored result is true.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageBoolean_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessageBoolean. The body holds only the one operand that the
    /// conversion takes.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageBoolean_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessageBoolean. Renaming it is harmless to the references it holds,
    /// as long as the new name stays unique within AotStubs and [Preserve] stays on it.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageBoolean_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessageFloat. Operator and invoker references match the
    /// SendGlobalMessageFloat equality stub exactly.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageFloat_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessageFloat. Traced: the null local converts to false, and the
    /// invoker is then called with that same null operand.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageFloat_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessageFloat. For any two operands the result is the negation of the
    /// matching equality stub's result.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageFloat_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessageInteger. Two distinct live objects would compare false here,
    /// since Unity's == compares object identity once both are alive.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageInteger_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessageInteger. It uses the single-operand invoker type shared by
    /// every conversion stub in the class.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageInteger_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessageInteger. It takes no parameters and returns nothing, so
    /// callers gain nothing but the operator and invoker calls it makes.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageInteger_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessageObject. Like every stub here it is public and static, so it can
    /// be called without an AotStubs instance.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageObject_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessageObject. The local name resultBoolean reflects the bool the
    /// conversion produces, false on this null path.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageObject_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessageObject. Traced: null != null under Unity's operator is false.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageObject_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SendMessageString. It completes the SendMessage group's equality entries.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageString_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SendMessageString. Both Invoke forms are reached for the one-operand
    /// invoker, just as in the first stub of the class.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageString_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SendMessageString, the last of the SendMessage group.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SendMessageString_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetActorActiveState. It opens the Set-named stubs, which keep the same
    /// three-operator pattern.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetActorActiveState_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      // Both sides are null here, so Unity's == returns true without touching any native object.
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetActorActiveState. The conversion checks that the object exists, not
    /// any active flag, so for null it returns false.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetActorActiveState_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetActorActiveState. The operands are two separate locals, so the code
    /// reads the same as a real comparison of two different objects.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetActorActiveState_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetBehavioursActiveState. Its body is interchangeable with every other
    /// equality stub in the class.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetBehavioursActiveState_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetBehavioursActiveState. The result depends only on whether the single
    /// operand is a live UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetBehavioursActiveState_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetBehavioursActiveState. The bool result of != is never read after
    /// assignment.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetBehavioursActiveState_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetMaterial. Because the locals are typed UnityEngine.Object, a
    /// Material-typed comparison elsewhere would still resolve to this same inherited operator.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterial_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetMaterial. Traced: (bool)null gives false, matching every other
    /// conversion stub.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterial_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetMaterial. Two nulls give false here.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterial_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetMaterialTexture. It references the same operator as the SetMaterial
    /// equality stub.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterialTexture_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetMaterialTexture. Any UnityEngine.Object subclass converts through
    /// this one operator, so the null operand covers it.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterialTexture_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetMaterialTexture. The invoker receives the two operands positionally,
    /// first then second.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetMaterialTexture_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetSortingLayer. No sorting data is touched, only the UnityEngine.Object
    /// operator and its invoker.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSortingLayer_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetSortingLayer. The stored result is false, because the operand is
    /// null.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSortingLayer_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetSortingLayer. It differs from its equality neighbour only in the
    /// operator applied on the result line.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSortingLayer_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetSprite. With two nulls it yields true.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSprite_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetSprite. The invoker's type arguments are the operand type followed by
    /// the bool result, as in every conversion stub.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSprite_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetSprite. It yields false for the two nulls.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetSprite_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetTransformParent. Unity's == here would also treat a destroyed Transform
    /// as equal to null.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetTransformParent_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Conversion stub for SetTransformParent. On the null operand the conversion returns false.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetTransformParent_op_Implicit()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var resultBoolean = (bool)argUnityEngineObject;
      var invoker_bool_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject.Invoke(null, argUnityEngineObject);
      invoker_bool_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for SetTransformParent. It references the same two-operand invoker type as
    /// every comparison stub.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetTransformParent_op_Inequality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject != argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }

    /// <summary>
    /// Equality stub for SetTransformValues. Traced with two nulls, like every equality stub, it
    /// stores true, then hands the same operands to the two-operand invoker.
    /// </summary>
    [Preserve]
    public static void Slate_ActionClips_SetTransformValues_op_Equality()
    {
      var argUnityEngineObject = (UnityEngine.Object)null;
      var argUnityEngineObject2 = (UnityEngine.Object)null;
      var resultBoolean = argUnityEngineObject == argUnityEngineObject2;
      var invoker_bool_UnityEngineObject_UnityEngineObject = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null, argUnityEngineObject, argUnityEngineObject2);
      invoker_bool_UnityEngineObject_UnityEngineObject.Invoke(null);
    }
  }
}
