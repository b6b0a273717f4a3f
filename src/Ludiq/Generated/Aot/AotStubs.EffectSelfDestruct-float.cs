/*
 * Makes the build contain specific operator calls and closed generic invoker types, mostly for
 * UnityEngine.Object and once for float. Each static method is kept from Unity's code stripping by
 * the Preserve attribute. It builds default operands, applies one operator (implicit conversion to
 * bool, == or !=) and stores the result in a local that nothing reads. It then constructs a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke
 * twice: once with the operands and once with only the null target. The methods share no state and
 * need no call order, and apart from the float method the name prefix never changes the body,
 * which always works on UnityEngine.Object.
 */
using UnityEngine;
using System;
using Ludiq;
using Bolt;
using UnityEngine.Events;
using System.Reflection;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub paired with a one-operand static invoker; the EffectSelfDestruct prefix
		/// appears only in the name, and the body uses UnityEngine.Object throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EffectSelfDestruct_op_Implicit()
{
// default of a reference type is null, so the conversion below sees a null operand;
// UnityEngine.Object's bool conversion yields false for null, so result is false here.
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
// The type arguments mirror the conversion's signature: one UnityEngine.Object parameter, then the
// bool return; the cast gives the bare null the MethodInfo type so overload resolution binds it to
// a constructor taking MethodInfo.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
// The first argument is the invocation target, null because the function is static; the second is
// the single operand.
invoker.Invoke(null, value);
// Passing only the target selects a different Invoke overload, so both overloads are referenced
// from this one body; removing either call drops that overload from the method.
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for the same prefix, built on UnityEngine.Object's != operator and a
		/// two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EffectSelfDestruct_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
// Both operands are null, so Unity's comparison treats them as equal and result is false.
bool result = left != right;
// Three type arguments: the two UnityEngine.Object operands in order, then the bool return,
// matching the operator's parameter list.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub; from EffectSettings through FlickeringLightsDimer each prefix gets the
		/// same trio of equality, implicit conversion and inequality methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EffectSettings_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
// With left and right both null the equality yields true, the mirror of the inequality stubs.
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Same body as EffectSelfDestruct_op_Implicit; each method is self-contained, so editing
		/// one leaves the others unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EffectSettings_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
// The cast syntax still calls UnityEngine.Object's implicit bool operator; it only makes the
// conversion explicit in the source.
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EffectSettings, operating on UnityEngine.Object rather than on a
		/// type of that name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EffectSettings_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
// Equality and inequality stubs share the generic shape <UnityEngine.Object, UnityEngine.Object,
// bool> because both operators have that signature.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EncoderTest; operands and invoker types match
		/// EffectSettings_op_Equality exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
// Constructing the invoker is what names the closed generic type in this method; the reference
// lives only in this local.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EncoderTest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
// result is never read; deleting the line would remove the only use of the conversion operator in
// this method.
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EncoderTest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
// Operands go in declaration order, pairing left and right with the first and second type
// arguments of the invoker.
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EntityClass.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
// The local names left, right and value only label operand roles; the same names recur in every
// stub.
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EntityClass.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EntityClass.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EntityController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
// The null MethodInfo is passed as typed, with no lookup of a method by reflection anywhere in
// this class.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EntityController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EntityController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EnvelopContent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
// Both sides are default(UnityEngine.Object), so the comparison always runs on two nulls and gives
// true.
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EnvelopContent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EnvelopContent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EquipItems.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EquipItems.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
// Two type arguments here versus three in the comparison stubs: one operand plus the bool return.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EquipItems.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EquipmentSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipmentSystem_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EquipmentSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipmentSystem_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EquipmentSystem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipmentSystem_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
// Two nulls compare equal under UnityEngine.Object's != operator, so result is false.
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for EquipRandomItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for EquipRandomItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for EquipRandomItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for ExampleDragDropItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
// The target-only call appears after the full call in every stub; swapping their order does not
// change which members the body references.
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for ExampleDragDropItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for ExampleDragDropItem.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for ExampleDragDropSurface.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for ExampleDragDropSurface.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for ExampleDragDropSurface.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for ExplodingProjectile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExplodingProjectile_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for ExplodingProjectile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExplodingProjectile_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
// Operand null, so the conversion gives false, as in every other conversion stub here.
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for ExplodingProjectile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExplodingProjectile_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FadeInOutLight.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutLight_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FadeInOutLight.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutLight_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FadeInOutLight.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutLight_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FadeInOutParticles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutParticles_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FadeInOutParticles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutParticles_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FadeInOutParticles.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutParticles_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FadeInOutScale.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutScale_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
// Keep this type argument list in step with the operator above it: changing an operand type here
// without changing the comparison would name an invoker shape that no operator in this method
// uses.
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FadeInOutScale.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutScale_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FadeInOutScale.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutScale_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FadeInOutShaderColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderColor_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FadeInOutShaderColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderColor_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FadeInOutShaderColor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderColor_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FadeInOutShaderFloat; despite the name it still compares
		/// UnityEngine.Object values, not floats.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderFloat_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FadeInOutShaderFloat.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderFloat_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FadeInOutShaderFloat.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOutShaderFloat_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FirstPersonController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FirstPersonController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FirstPersonController.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonController_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FlickeringLights.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLights_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FlickeringLights.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLights_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FlickeringLights.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLights_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Equality stub for FlickeringLightsDimer, the last UnityEngine.Object trio in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLightsDimer_op_Equality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left == right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// Conversion stub for FlickeringLightsDimer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLightsDimer_op_Implicit()
{
UnityEngine.Object value = default(UnityEngine.Object);
bool result = (bool)value;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, value);
invoker.Invoke(null);
}

		/// <summary>
		/// Inequality stub for FlickeringLightsDimer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlickeringLightsDimer_op_Inequality()
{
UnityEngine.Object left = default(UnityEngine.Object);
UnityEngine.Object right = default(UnityEngine.Object);
bool result = left != right;
InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
invoker.Invoke(null, left, right);
invoker.Invoke(null);
}

		/// <summary>
		/// The only stub working on float, and the only one that builds its invoker without first
		/// applying an operator: no left == right line appears in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Equality()
{
// default(float) is 0f, so both operands are 0f.
float left = default(float);
float right = default(float);
// The shape <float, float, bool> is two float operands and a bool return, the same three-slot
// layout as the UnityEngine.Object comparison stubs.
InvokerBase invoker = new StaticFunctionInvoker<float, float, bool>((MethodInfo)null);
// The two floats are passed in order, matching the first and second type arguments.
invoker.Invoke(null, left, right);
// As in the other stubs, this target-only call references the Invoke overload that takes no
// operands.
invoker.Invoke(null);
}
	}
}
