/*
 * Holds parameterless static methods, each marked with Unity's PreserveAttribute, that apply one
 * UnityEngine.Object operator (==, != or the bool conversion) and build a StaticFunctionInvoker
 * whose type arguments match that operator's signature. Every value used is a default, so the
 * operands and the MethodInfo are null, and each result is dropped through a discard. What the
 * methods leave behind is the set of concrete generic types, operators and Invoke calls they name.
 * They share no state and need no call order. The method names carry a UnityEngine.UI type, but
 * every local is typed UnityEngine.Object, so the operators bound are the ones UnityEngine.Object
 * declares.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute keeps a member from being removed by managed code stripping,
		/// so this method and every type and call it names stay in the built player.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// A default UnityEngine.Object is a null reference. No object is created anywhere in
			// these stubs, so every operand passed to operators and invokers below is null.
			UnityEngine.Object object1 = default;
			// The (bool) cast runs UnityEngine.Object's implicit conversion, which compiles to a
			// method named op_Implicit. For null it yields false, and the discard drops that
			// value.
			_ = ((bool)((object1)));
			// Type arguments list the parameter types first and the result last: one
			// UnityEngine.Object in and bool out, matching the conversion above. The MethodInfo
			// passed is null, so no actual method is attached to this invoker.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Casting to InvokerBase makes the compiler bind to the Invoke that InvokerBase
			// declares, not to any overload on the generic type. The first argument is a null
			// object, followed by the single null operand.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			// Repeats the call with only the null first argument, so the call shape that carries
			// no operands is referenced as well.
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// This stub covers the != operator, so the invoker below takes two UnityEngine.Object type
		/// arguments ahead of bool, one for each side.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// Unity's != returns false when both sides are null, because two nulls count as the
			// same object. The discard drops the result either way.
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// C# operator lookup searches the operand types and their base types. With
		/// UnityEngine.Object locals, the == used here is UnityEngine.Object's own, whatever UI
		/// type appears in the method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// A bare comparison is not a legal C# statement, which is why the result is assigned
			// to a discard. Both operands are null here, so Unity's == gives true.
			_ = ((object1) == (object2));
			// This closed type is identical to the one in every other == and != stub. Changing the
			// argument count or order would name a different closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Same shape as every other op_Implicit stub; only the name differs, so a change to the
		/// pattern has to be repeated in each copy.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			// The doubled parentheses around the operand have no effect; the expression is just
			// the bool conversion of object1.
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// C# requires == and != to be declared as a pair, but they compile to separate methods,
		/// op_Equality and op_Inequality, so each one gets its own stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both null operands follow the null first argument, giving Invoke the full
			// two-operand list that != takes.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			// The operand-free call is kept beside the full one here too, so both call shapes
			// appear for the two-parameter invoker.
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Each stub declares its own invoker local instead of sharing a field. The methods
		/// therefore hold no state and can run in any order, or not at all.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// Example: if object1 referred to a destroyed component and object2 were null, Unity's
			// == would return true, unlike a plain reference comparison, which would return false.
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub again: one operand, so one UnityEngine.Object type argument before bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			// Unity's bool conversion returns false both for a null reference and for an object
			// whose native side has been destroyed. It is therefore not the same as a reference
			// null check.
			_ = ((bool)((object1)));
			// The comparison stubs use three type arguments and this one uses two. In each case
			// the count is the operator's parameter count plus one for the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub; its body matches the other != stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// With both operands null, this evaluates to false, the negation of the true that ==
			// returns for the same pair.
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; the static operator has no instance, and the null first argument to
		/// Invoke below corresponds to that.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			// Invoke's result is stored nowhere, and the invoker itself goes out of scope when the
			// method returns, so nothing outlives the call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Same conversion pattern: a null operand, a direct cast, then the invoker with and
		/// without the operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			// The cast is written out explicitly, although the conversion is implicit. Writing it
			// this way keeps the op_Implicit call in place even where no bool context would
			// otherwise require it.
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality counterpart of the stub above. It keeps op_Inequality in the build, separate
		/// from op_Equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			// The first Invoke passes exactly two operands, matching the two UnityEngine.Object
			// type arguments given to this invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; identical in body to the others, so editing one does not affect the rest.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// The operator runs directly here, before any invoker exists, so the operator itself
			// is referenced apart from the invoker that wraps it.
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null first argument comes first, then the operand, the same order every stub in
			// this class uses.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// Worked case: object1 and object2 are both null, the operator finds them equal, and
			// != yields false.
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub; it adds no new type, because the closed invoker type matches the earlier
		/// == stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			// Constructor argument default(System.Reflection.MethodInfo) is null. The invoker is
			// built but never bound to a real operator method here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			// Same closed type StaticFunctionInvoker<UnityEngine.Object, bool> as every other
			// conversion stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both discards on Invoke drop the returned object, whose content is not used in this
			// method.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// The == result is true for two nulls; nothing reads it.
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passing object1 here, not a literal null, keeps the argument typed as
			// UnityEngine.Object at the call site, though its value is still null.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			// Three type arguments: left operand, right operand, bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// As in each conversion stub, the one-operand call comes first and the operand-free
			// call follows.
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			// Operand order does not matter for the result here, because both operands are the
			// same null value.
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			// False for this null operand; with a live, undestroyed object the same cast would
			// give true.
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object object1 = default;
			_ = ((bool)((object1)));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) != (object2));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the last type named in this class part. Like the others, it needs no
		/// inputs and returns nothing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object object1 = default;
			UnityEngine.Object object2 = default;
			_ = ((object1) == (object2));
			// Same two-operand invoker type as every == and != stub above. The null MethodInfo
			// means this instance is never tied to a real operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			_ = ((InvokerBase)invoker1).Invoke(default(object), object1, object2);
			_ = ((InvokerBase)invoker1).Invoke(default(object));
		}

	}
}
