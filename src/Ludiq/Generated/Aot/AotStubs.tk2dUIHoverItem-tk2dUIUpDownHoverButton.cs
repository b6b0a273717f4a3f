/*
 * Each stub evaluates one UnityEngine.Object operator (equality, inequality or the implicit
 * conversion to bool) on null operands, then builds and calls a StaticFunctionInvoker whose type
 * arguments match that operator's signature. Every stub carries the Preserve attribute, so Unity's
 * managed code stripping keeps it in the build, along with the operator call and the closed
 * generic invoker types it names. The stubs take no input, return nothing and share no state, so
 * no call order matters between them. Only two invoker instantiations appear: one with two
 * UnityEngine.Object parameters and a bool result, and one with a single UnityEngine.Object
 * parameter and a bool result. The tk2d type in each method name only labels the stub; every
 * operand is declared as UnityEngine.Object.
 */
using UnityEngine;

namespace Ludiq.Generated.Aot {
  public partial class AotStubs {
    /// <summary>
    /// Preserve keeps this method through managed code stripping even when nothing in the build
    /// calls it by name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIHoverItem_op_Inequality() {
      // Both operands are declared as UnityEngine.Object, so the != below binds to
      // UnityEngine.Object's overloaded operator whatever tk2d type the method name mentions.
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // With both operands null, UnityEngine.Object's inequality returns false, because it treats
      // two null references as equal.
      RetVal = (a0 != a1);
      // The type arguments line up with the operator: two UnityEngine.Object parameters, then a
      // bool result; the constructor receives null.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This call passes null first and then both operands, one argument for each of the invoker's
      // two parameter types.
      invoker.Invoke(null, a0, a1);
      // The second call passes only null, so a second Invoke call form is referenced for the same
      // instantiation.
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub with the same shape as the inequality stub above, but with == in place of !=.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIItem_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // Two null operands compare equal under UnityEngine.Object's ==, so RetVal becomes true;
      // that operator also reports a destroyed object as equal to null.
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub: it exercises UnityEngine.Object's implicit bool conversion rather than a
    /// comparison.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIItem_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      // Assigning a UnityEngine.Object to a bool uses its implicit conversion, which yields false
      // for null and for a destroyed object, so RetVal is false here.
      RetVal = a0;
      // A single parameter type comes before the bool result here, matching the conversion's one
      // operand instead of a comparison's two.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Null first, then the lone operand: one argument fewer than the comparison stubs pass.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Same body as the first inequality stub; with two null operands the comparison gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIItem_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // Because this is UnityEngine.Object's operator, a live object compared with a destroyed one
      // also counts as unequal, not only two different references.
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the layout type; the operand types, and so the operator chosen, stay
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayout_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // Null == null evaluates to true under UnityEngine.Object's equality.
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Implicit bool stub; swapping the operand's declared type for a subclass would still reach
    /// the same UnityEngine.Object conversion.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayout_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      // For a null operand the conversion returns false; a live, undestroyed object would give
      // true.
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub; it references the same two-parameter invoker instantiation as every
    /// comparison stub in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayout_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // The result is the negation of ==, so with both operands null it is false.
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the layout container; identical in shape to the other equality stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainer_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      // Changing these type arguments would reference a different closed invoker type, one that no
      // longer matches the operator above.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the layout container, referencing the single-parameter invoker
    /// instantiation.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainer_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      // A null reference converts to false.
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub; the two null operands give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainer_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      // The invoker keeps the operator's shape: two UnityEngine.Object inputs and a bool output.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the container sizer; both operands are null, so the comparison yields
    /// true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainerSizer_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub; with a null operand RetVal is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainerSizer_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // As in every conversion stub, the first argument is null and the second is the lone
      // operand.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub; the operator resolves on UnityEngine.Object, not on the type named in the
    /// method.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUILayoutContainerSizer_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the manager type, using the same UnityEngine.Object operator as the
    /// others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIManager_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // Both sides are null, so this evaluates to true.
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the manager type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIManager_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      // The implicit conversion answers whether the object exists; null does not, so the result is
      // false.
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the manager type; null != null is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIManager_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      // The two-parameter instantiation here is the same closed type that each equality and
      // inequality stub names.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the mask type; the comparison gives true for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMask_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the mask type; a null operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMask_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the mask type; the result is false because both operands are null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMask_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the multi-state toggle button; the operands and operator are
    /// UnityEngine.Object's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMultiStateToggleButton_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the multi-state toggle button, with a null operand giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMultiStateToggleButton_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the multi-state toggle button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIMultiStateToggleButton_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      // Two null references are equal, so != returns false.
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the progress bar; null == null is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIProgressBar_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the progress bar; the bool result is false for the null operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIProgressBar_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // Passing null as the first argument matches the pattern of every other Invoke call in this
      // class.
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the progress bar.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIProgressBar_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the scrollable area, with the same two-null comparison.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollableArea_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the scrollable area.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollableArea_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      // RetVal receives false: the null operand fails UnityEngine.Object's existence test.
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the scrollable area; the result is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollableArea_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the scrollbar; both operands are null, so the comparison is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollbar_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the scrollbar, using the single-parameter invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollbar_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the scrollbar.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIScrollbar_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the sound item; only the method name differs from the other equality
    /// stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISoundItem_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the sound item; the null operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISoundItem_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the sound item; null != null is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISoundItem_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the sprite animator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISpriteAnimator_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the sprite animator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISpriteAnimator_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the sprite animator, with the same false result for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUISpriteAnimator_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the text input; a0 == a1 is true when both are null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITextInput_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the text input.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITextInput_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the text input.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITextInput_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the toggle button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButton_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the toggle button; the null operand gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButton_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the toggle button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButton_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the toggle button group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButtonGroup_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the toggle button group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButtonGroup_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the toggle button group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleButtonGroup_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the toggle control.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleControl_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the toggle control.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleControl_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the toggle control.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIToggleControl_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the tween item.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITweenItem_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the tween item.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITweenItem_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the tween item.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUITweenItem_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the up-down button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownButton_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the up-down button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownButton_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the up-down button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownButton_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for the up-down hover button; like all the others it compares two nulls,
    /// giving true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownHoverButton_op_Equality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 == a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stub for the up-down hover button; the null operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownHoverButton_op_Implicit() {
      UnityEngine.Object a0 = null;
      bool RetVal;
      RetVal = a0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for the up-down hover button; null != null gives false, and its invoker is
    /// the same two-parameter instantiation used throughout.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void tk2dUIUpDownHoverButton_op_Inequality() {
      UnityEngine.Object a0 = null;
      UnityEngine.Object a1 = null;
      bool RetVal;
      RetVal = (a0 != a1);
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a0, a1);
      invoker.Invoke(null);
    }
  }
}
