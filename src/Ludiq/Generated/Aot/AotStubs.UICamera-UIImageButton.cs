/*
 * Declares a series of parameterless static methods, each marked with Unity's Preserve attribute.
 * Each method references one UnityEngine.Object operator (==, != or the conversion to bool) twice:
 * once as a plain C# expression and once through a StaticFunctionInvoker whose generic arguments
 * spell out that operator's signature. Every method uses only null locals and throws away every
 * result, so nothing is returned, stored or shared, and the methods need no particular call order.
 * Naming concrete generic instantiations in code gives an ahead-of-time build a compiled form of
 * them, while Preserve keeps the methods themselves from being stripped.
 */
using System;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it
		/// everything its body names, even when nothing in the build calls it. This one covers the
		/// conversion from UnityEngine.Object to bool; the locals are typed as UnityEngine.Object,
		/// so the base-class conversion is the one bound here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICamera_op_Implicit()
        {
			// The operand is null on purpose, because only the reference to the operator matters
			// and no real object is needed. Were the method run, Unity's bool conversion of a null
			// object gives false.
			UnityEngine.Object operand = null;
			// A bare cast is not a valid C# statement, so the result goes to a discard. Without
			// the `_ =` the line would not compile, and deleting the line instead would remove the
			// direct reference to the conversion.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UICamera_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The argument after the leading null is default(System.Object), which is null. There
			// is one such slot, matching the single UnityEngine.Object parameter in the invoker's
			// generic arguments.
			i_m_UI_UICamera_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			// This call passes only the leading null, so it binds a different Invoke overload from
			// the line above. With both lines in place, both overloads are named for this exact
			// generic instantiation.
			i_m_UI_UICamera_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the != operator between two UnityEngine.Object values. C# binds operators
		/// statically from the declared operand types, so UnityEngine.Object's overload is chosen
		/// here whatever the method's name says.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICamera_op_Inequality()
        {
			// Both operands start as null. No value passes from one step of the method to the
			// next, so the three steps below could be reordered without changing any result.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison must be assigned to a discard, because an expression like `left !=
			// right` alone is rejected as a statement. Worked through Unity's rules, two nulls
			// compare equal, so this would yield false.
			_ = left != right;
#pragma warning disable CS0219
            // The generic arguments give two UnityEngine.Object parameters and a bool result, in
            // the same order as the operator's left operand, right operand and return value. If
            // the operator's signature changes, these arguments must change with it, or the wrong
            // instantiation is named.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICamera_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// There are two default(System.Object) arguments after the leading null, one for each
			// operand slot in the invoker's generic arguments. Keep this count equal to the
			// operator's parameter count.
			i_m_UI_UICamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			// This is the single-argument overload of Invoke on the same invoker, so both Invoke
			// overloads are referenced for the two-operand form.
			i_m_UI_UICamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == between two UnityEngine.Object values. As in every method here, the operands
		/// are declared as the base type, so this binds the same operator that any of the other
		/// equality methods would bind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnChild_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Under Unity's equality rules, left and right are both null, so this comparison would
			// be true. The discard is there only so the expression is a legal statement.
			_ = left == right;
#pragma warning disable CS0219
            // The type arguments match those of the inequality invoker: two UnityEngine.Object
            // parameters and a bool result. Operators with the same signature share one generic
            // shape, and only the local's name tells them apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICenterOnChild_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UICenterOnChild_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICenterOnChild_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion with the same shape as the first method: one null operand, a
		/// discarded cast, then an invoker with one parameter and one result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnChild_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Unity defines the conversion as a check that the object exists, so a null operand
			// would give false here.
			_ = (bool)operand;
#pragma warning disable CS0219
            // A single UnityEngine.Object parameter type before bool separates this conversion
            // invoker from the two-parameter invokers used for == and !=.
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UICenterOnChild_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UICenterOnChild_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UICenterOnChild_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. The body uses only its own locals, so it reads and
		/// writes no state outside itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnChild_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With two null operands, Unity's != yields false, the opposite of the == result for
			// the same inputs.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICenterOnChild_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The two null arguments fill the left and right operand positions of the invoker's
			// signature, and the leading null comes before them.
			i_m_UI_UICenterOnChild_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICenterOnChild_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. To add a type to this set, copy all three operator
		/// methods and keep each invoker's generic arguments and argument count in step with its
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnClick_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A discarded equality test between two nulls, which Unity's operator reports as equal
			// (true).
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICenterOnClick_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Both arguments after the first are default(System.Object), that is null, so no real
			// object is ever built for this call.
			i_m_UI_UICenterOnClick_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICenterOnClick_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion on UnityEngine.Object, with one operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnClick_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The cast needs the discard to form a statement, and a null operand converts to false
			// under Unity's rule.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UICenterOnClick_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// One trailing argument matches the conversion's one parameter. Passing two here would
			// not match the shape declared in the generic arguments.
			i_m_UI_UICenterOnClick_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UICenterOnClick_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object using the same three-step pattern: a direct expression,
		/// an invoker declaration, then two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICenterOnClick_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands make this false under Unity's inequality, since the operator
			// treats two missing objects as equal.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICenterOnClick_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The two trailing nulls line up with the invoker's two UnityEngine.Object type
			// arguments. The bool type argument is the result, and no argument is passed for it.
			i_m_UI_UICenterOnClick_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICenterOnClick_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. Preserve on the method means stripping leaves the
		/// method and its references in place, even though it takes no input and returns nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIColorPicker_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result of comparing two nulls, which would be true, is dropped at once.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIColorPicker_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The invoker's first argument and both operand arguments are null, so the call
			// carries no object data at all.
			i_m_UI_UIColorPicker_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIColorPicker_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. The method keeps no state, and calling it twice has no
		/// effect visible inside this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIColorPicker_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Null converts to false. Only the presence of the cast in the body matters, not its
			// value.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIColorPicker_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// One null operand argument follows the leading null, matching the conversion's single
			// parameter.
			i_m_UI_UIColorPicker_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIColorPicker_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, binding the base-class operator because both locals are
		/// declared with that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIColorPicker_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls under != give false, and the discard lets the expression stand as a
			// statement.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIColorPicker_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIColorPicker_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIColorPicker_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object, paired with the conversion and inequality methods that
		/// follow for the same name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICursor_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// If the operands were declared as a derived type that does not define its own ==, C#
			// would still bind UnityEngine.Object's operator. Declaring them as the base type here
			// states that binding directly.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICursor_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Passes null in all three positions: the leading argument and both operand slots.
			i_m_UI_UICursor_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICursor_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion from UnityEngine.Object with a single null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICursor_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The explicit (bool) cast uses the conversion Unity declares on UnityEngine.Object. A
			// null operand gives false.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UICursor_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UICursor_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UICursor_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. Keep the invoker's type arguments in the order left,
		/// right, result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICursor_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For null != null Unity returns false. The value is not kept.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UICursor_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UICursor_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UICursor_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object in the same form as the other equality methods,
		/// declaring two null operands and a two-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragCamera_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison between the two null operands would evaluate to true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragCamera_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Three null arguments in total: one leading null and one default(System.Object) for
			// each operand.
			i_m_UI_UIDragCamera_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragCamera_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. The invoker built below takes the shape UnityEngine.Object
		/// to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragCamera_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Converting the null operand gives false, and the discard throws that away.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragCamera_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragCamera_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragCamera_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, with two null locals and a discarded comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragCamera_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Each operand slot receives default(System.Object), which is null for a reference
			// type.
			i_m_UI_UIDragCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. Every local in the method is null, so no object is
		/// created anywhere in it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropContainer_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null == null is true under Unity's equality. The result is discarded.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropContainer_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropContainer_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropContainer_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. Only one type is involved, so the invoker has two type
		/// arguments: the operand type, then bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropContainer_op_Implicit()
        {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragDropContainer_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The two-argument call here and the one-argument call below reference separate Invoke
			// overloads for the same instantiation.
			i_m_UI_UIDragDropContainer_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragDropContainer_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, mirroring the equality method above it with the
		/// operator reversed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropContainer_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, inequality is false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropContainer_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. Nothing from this method is passed to any other method
		/// in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropItem_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison of two null references gives true and is discarded.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropItem_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropItem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropItem_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of a UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropItem_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// A null operand converts to false. The cast is written so the conversion appears in
			// the body.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragDropItem_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropItem_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragDropItem_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object with the two-parameter, bool-result invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropItem_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropItem_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The call supplies the two operand slots with nulls after the leading null.
			i_m_UI_UIDragDropItem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropItem_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. The invoker's generic arguments must keep exactly this
		/// form: two UnityEngine.Object parameters, then bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropRoot_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides are null, so Unity's == would return true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropRoot_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropRoot_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropRoot_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. The single-argument Invoke call at the end of this method
		/// needs no operand values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropRoot_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Converts the null local to bool, which yields false. The discard makes the line a
			// statement.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragDropRoot_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropRoot_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragDropRoot_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, pairing the direct operator with an invoker of the same
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragDropRoot_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The inequality of two nulls is false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragDropRoot_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragDropRoot_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragDropRoot_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIDraggableCamera_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so the discarded value is true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDraggableCamera_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDraggableCamera_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDraggableCamera_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object. Its shape matches every other
		/// conversion method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDraggableCamera_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The conversion of null gives false and is not stored.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDraggableCamera_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDraggableCamera_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDraggableCamera_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. The order of the steps inside the method carries no
		/// data dependency.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDraggableCamera_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality on two null operands evaluates to false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDraggableCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDraggableCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDraggableCamera_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object, with two null operands and a matching invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragObject_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragObject_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// One leading null and two default(System.Object) values make three arguments,
			// matching a two-operand signature.
			i_m_UI_UIDragObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. The conversion's result type, bool, is the invoker's last
		/// generic argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragObject_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Null gives false under Unity's conversion rule.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragObject_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragObject_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragObject_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object in the three-step form used throughout the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragObject_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discarded result for two null operands is false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragObject_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. Its operands are declared with the base type, as they
		/// are in every method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragResize_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for two null operands, and then discarded.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragResize_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragResize_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragResize_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object, with one operand slot in the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragResize_op_Implicit()
        {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragResize_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// A single default(System.Object) fills the conversion's one parameter.
			i_m_UI_UIDragResize_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragResize_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. Changing the local types would change which operator
		/// the direct expression binds to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragResize_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Under Unity's != two nulls are not unequal, so the result is false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragResize_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragResize_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragResize_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object with locals that are never assigned anything but null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragScrollView_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == on two nulls returns true. The line exists only for the operator
			// reference.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragScrollView_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion with one null UnityEngine.Object operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragScrollView_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The null operand's bool value is false.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDragScrollView_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDragScrollView_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDragScrollView_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object with a two-parameter invoker and a discarded direct
		/// comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDragScrollView_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDragScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Two null operand arguments follow the leading null.
			i_m_UI_UIDragScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDragScrollView_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. The two Invoke calls at the end reference both
		/// overloads for this signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDrawCall_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// A discarded true: both operands are null.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDrawCall_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDrawCall_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDrawCall_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object, typed by the one-parameter invoker
		/// below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDrawCall_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Null converts to false, and the discard makes the cast a legal statement.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIDrawCall_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDrawCall_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIDrawCall_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object with the same shape as every other inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIDrawCall_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for two null operands.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIDrawCall_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIDrawCall_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIDrawCall_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. Both locals are declared separately, so the invoker's
		/// two parameter slots each have their own counterpart in the direct expression.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEquipmentSlot_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The two nulls are equal under Unity's operator, giving true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEquipmentSlot_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEquipmentSlot_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEquipmentSlot_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEquipmentSlot_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The cast of the null operand gives false and is thrown away.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIEquipmentSlot_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEquipmentSlot_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIEquipmentSlot_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, with the invoker typed as two operands followed by a
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEquipmentSlot_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls make this inequality false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEquipmentSlot_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEquipmentSlot_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEquipmentSlot_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object with null operands and the matching invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventListener_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEventListener_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// All three arguments are null, so the call passes no object.
			i_m_UI_UIEventListener_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEventListener_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object, with one operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventListener_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// A null operand converts to false.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIEventListener_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEventListener_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIEventListener_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object in the three-step pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventListener_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discarded value is false, because both operands are null.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEventListener_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEventListener_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEventListener_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object. The method reads and writes only its own locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventTrigger_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls is true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEventTrigger_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion. The invoker has two type arguments: UnityEngine.Object, then
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventTrigger_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// Null converts to false.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIEventTrigger_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIEventTrigger_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIEventTrigger_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object with null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIEventTrigger_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIEventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// The two operand slots receive null after the leading null argument.
			i_m_UI_UIEventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIEventTrigger_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object, with the invoker declared after the direct comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIFont_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal, so the result is true.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIFont_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIFont_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIFont_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIFont_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// false for the null operand. The cast exists for its reference, not its value.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIFont_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIFont_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIFont_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. The operator chosen depends only on the declared
		/// UnityEngine.Object types of the locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIFont_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's != on two nulls gives false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIFont_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIFont_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIFont_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object with two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIForwardEvents_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Comparing the two nulls yields true, which is discarded.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIForwardEvents_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIForwardEvents_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIForwardEvents_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion with a one-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIForwardEvents_op_Implicit()
        {
			UnityEngine.Object operand = null;
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIForwardEvents_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIForwardEvents_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			// The single-argument Invoke overload, called with only a null.
			i_m_UI_UIForwardEvents_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object, in the same form as the other inequality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIForwardEvents_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands give false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIForwardEvents_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIForwardEvents_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIForwardEvents_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object, with two null operands and an invoker typed left,
		/// right, result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIGrid_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null == null is true under Unity's equality.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIGrid_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIGrid_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIGrid_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers the bool conversion of a UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIGrid_op_Implicit()
        {
			UnityEngine.Object operand = null;
			// The null operand converts to false.
			_ = (bool)operand;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, bool> i_m_UI_UIGrid_op_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIGrid_op_Implicit_UnityEngine_Object.Invoke(null, default(System.Object));
			i_m_UI_UIGrid_op_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers != on UnityEngine.Object. The invoker's argument count after the leading null
		/// must stay at two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIGrid_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The discarded inequality of two nulls is false.
			_ = left != right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIGrid_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			i_m_UI_UIGrid_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			i_m_UI_UIGrid_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Covers == on UnityEngine.Object, with null operands and an invoker matching the
		/// two-parameter, bool-result signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIImageButton_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so Unity's == gives true. The discard turns the comparison
			// into a statement.
			_ = left == right;
#pragma warning disable CS0219
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i_m_UI_UIImageButton_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
#pragma warning restore CS0219

			// Three nulls: the leading argument and the left and right operand slots.
			i_m_UI_UIImageButton_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, default(System.Object), default(System.Object));
			// The one-argument overload completes the pair of Invoke references for this
			// signature.
			i_m_UI_UIImageButton_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
	}
}
