/*
 * Static methods marked with Unity's Preserve attribute, each of which names one member twice:
 * once in a plain C# expression and once through a Ludiq invoker. Every per-type stub types its
 * operands as UnityEngine.Object, so the equality, inequality and bool-conversion operators it
 * reaches are UnityEngine.Object's, and its invokers are closed over UnityEngine.Object and bool.
 * Every local starts at default, so the computed values and invoker results carry no data. What
 * matters is which operators, constructors, methods and closed generic types each body names, so
 * they stay in a stripped or ahead-of-time compiled build. No method calls another and none shares
 * state, so each can be edited or removed on its own.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being stripped, and with it every member the body refers
		/// to. The method name mentions LagRotation, but nothing in the body does: the operand is
		/// typed UnityEngine.Object, so the conversion reached is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void LagRotation_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			// The cast binds to UnityEngine.Object's implicit bool operator. Assigning the result
			// to temp0 is what makes this a legal C# statement, since a bare cast cannot stand
			// alone. temp0 is never read.
			bool temp0 = (bool)object0;
			// Naming StaticFunctionInvoker with the type arguments UnityEngine.Object and bool
			// puts that exact closed generic type in the code, so an ahead-of-time compiler has a
			// concrete instantiation for a one-argument function returning bool. The constructor
			// receives only null.
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls the overload that takes a target and one typed argument; both are null here.
			reflectionInvoker0.Invoke(null, object0);
			// A second call passing only the target names the other Invoke call shape for the same
			// instantiation. Its result is discarded like the first.
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Same layout as the conversion stub, but for the != operator: two UnityEngine.Object
		/// operands and an invoker with two parameters.
		/// </summary>
		[Preserve]
		public static void LagRotation_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			// Both operands are default, so two null references are compared. With
			// UnityEngine.Object's operator that gives false, and the value is unused.
			bool temp0 = object0 != object1;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is a different
			// closed type from the one-argument form above, so it is named separately. The same
			// type recurs in every equality and inequality stub.
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The == binds to UnityEngine.Object's operator because both locals are
		/// declared as UnityEngine.Object, whatever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void LanguageSelection_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			// For two null references UnityEngine.Object's == returns true, so temp0 would be
			// true. Nothing reads it.
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Body identical to the LagRotation conversion stub; only the method name differs.
		/// </summary>
		[Preserve]
		public static void LanguageSelection_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LanguageSelection_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The LazyLoad trio repeats the equality, conversion and inequality bodies unchanged, in
		/// that order. Changing one trio does not touch the others.
		/// </summary>
		[Preserve]
		public static void LazyLoad_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LazyLoad_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			// For UnityEngine.Object the bool conversion reports false on a null reference, so
			// with object0 at default temp0 is false.
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LazyLoad_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// LeftClick stubs: same three bodies. The operator members they keep are the same
		/// UnityEngine.Object ones as every other trio.
		/// </summary>
		[Preserve]
		public static void LeftClick_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LeftClick_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LeftClick_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			// A plain != expression cannot be a statement on its own in C#, so the result goes to
			// an unused local.
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// As with every trio, the type in the method name never appears in the body, so renaming
		/// or moving that type does not break compilation of these stubs.
		/// </summary>
		[Preserve]
		public static void LineRendererBehaviour_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LineRendererBehaviour_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LineRendererBehaviour_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// LoadLevelOnClick trio, structured exactly like the earlier ones.
		/// </summary>
		[Preserve]
		public static void LoadLevelOnClick_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LoadLevelOnClick_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LoadLevelOnClick_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// LookAtTarget trio. The invoker and operand types are unchanged from the stubs above.
		/// </summary>
		[Preserve]
		public static void LookAtTarget_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LookAtTarget_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void LookAtTarget_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Constructor stub: it names only the parameterless constructor of Ludiq.AotList and
		/// discards the new object.
		/// </summary>
		[Preserve]
		public static void Ludiq_AotList_ctor()
		{
			// A new expression is a valid statement by itself, so unlike the operator stubs no
			// temp local is needed.
			new Ludiq.AotList();
		}

		/// <summary>
		/// Method names for namespaced types join the namespace and type with an underscore, here
		/// Ludiq and LudiqBehaviour. The body still uses only UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// LudiqScriptableObject trio; the same three operator bodies.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// MagicArsenal_MagicLightFade follows the same namespace_type naming and the same trio of
		/// bodies.
		/// </summary>
		[Preserve]
		public static void MagicArsenal_MagicLightFade_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void MagicArsenal_MagicLightFade_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void MagicArsenal_MagicLightFade_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// MagicRotation trio, identical in body to MagicLightFade's.
		/// </summary>
		[Preserve]
		public static void MagicArsenal_MagicRotation_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void MagicArsenal_MagicRotation_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void MagicArsenal_MagicRotation_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Second constructor stub, same pattern as the AotList one: only the parameterless
		/// constructor of SELLARIO.CMLData is named.
		/// </summary>
		[Preserve]
		public static void SELLARIO_CMLData_ctor()
		{
			new SELLARIO.CMLData();
		}

		/// <summary>
		/// Unlike every other stub here, this one names an instance method. The stub is named for
		/// CMLData, but the call is made through a reference typed SELLARIO.CMLDataBase.
		/// </summary>
		[Preserve]
		public static void SELLARIO_CMLData_Set()
		{
			// Both arguments are String locals at default (null). Casting null to
			// SELLARIO.CMLDataBase on the next line binds the call to the Set overload that
			// accepts two strings as seen from CMLDataBase.
			String arg0 = default;
			String arg1 = default;
			((SELLARIO.CMLDataBase)null).Set(arg0, arg1);
			// Here the invoker is the non-generic ReflectionInvoker, so no generic instantiation
			// is named. The two string arguments are passed with a null target.
			var reflectionInvoker0 = new ReflectionInvoker(null);
			reflectionInvoker0.Invoke(null, arg0, arg1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Encoder trio. Its three bodies match every other trio's exactly.
		/// </summary>
		[Preserve]
		public static void SELLARIO_Encoder_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Nothing in this body refers to the Encoder type; only the method name ties the stub to
		/// it.
		/// </summary>
		[Preserve]
		public static void SELLARIO_Encoder_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_Encoder_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Because the operands are UnityEngine.Object, C# overload resolution picks
		/// UnityEngine.Object's operator, not any declared on SELLARIOLocalisationBase. Reaching a
		/// type's own operator would need operands of that type.
		/// </summary>
		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationBase_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationBase_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationBase_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// SELLARIOLocalisationInventory trio. The invoker types named here are the same closed
		/// types as in the earlier trios.
		/// </summary>
		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationInventory_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationInventory_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationInventory_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// SELLARIOLocalisationList trio, same layout.
		/// </summary>
		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationList_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationList_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIOLocalisationList_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// SELLARIONotification trio; equality, conversion, then inequality.
		/// </summary>
		[Preserve]
		public static void SELLARIO_SELLARIONotification_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIONotification_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SELLARIONotification_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// The lowercase type name is carried into the method name exactly as written.
		/// </summary>
		[Preserve]
		public static void SELLARIO_sellarioSlideTest_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_sellarioSlideTest_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_sellarioSlideTest_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// PleaseWait trio with unchanged bodies.
		/// </summary>
		[Preserve]
		public static void SELLARIO_PleaseWait_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_PleaseWait_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_PleaseWait_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// SimpleLoginLogout trio, same three bodies.
		/// </summary>
		[Preserve]
		public static void SELLARIO_SimpleLoginLogout_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SimpleLoginLogout_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			reflectionInvoker0.Invoke(null);
		}

		[Preserve]
		public static void SELLARIO_SimpleLoginLogout_op_Inequality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 != object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// StatusMessage entries: the equality stub here is followed by the conversion stub below.
		/// </summary>
		[Preserve]
		public static void SELLARIO_StatusMessage_op_Equality()
		{
			UnityEngine.Object object0 = default;
			UnityEngine.Object object1 = default;
			bool temp0 = object0 == object1;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0, object1);
			reflectionInvoker0.Invoke(null);
		}

		/// <summary>
		/// Final stub. Like every conversion stub, it ends with the target-only Invoke call.
		/// </summary>
		[Preserve]
		public static void SELLARIO_StatusMessage_op_Implicit()
		{
			UnityEngine.Object object0 = default;
			bool temp0 = (bool)object0;
			var reflectionInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			reflectionInvoker0.Invoke(null, object0);
			// Second Invoke with only the null target. Its result, like every invoker result here,
			// is discarded.
			reflectionInvoker0.Invoke(null);
		}
	}
}
