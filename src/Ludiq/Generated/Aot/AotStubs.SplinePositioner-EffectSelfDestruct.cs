/*
 * Keeps a set of operators, a method, a property and the Ludiq invoker types that wrap them
 * referenced in compiled code, so the Unity code stripper and an ahead-of-time compiler see each
 * member and each closed generic instantiation. Each [Preserve] method follows the same pattern:
 * declare null locals of the needed types, use the member directly, then build the matching
 * invoker and call it. The methods share no state and need no call order. Their bodies are not
 * meant to produce results: every argument is null, and the locals they compute are discarded.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;
	using Ludiq;
	using Bolt;
	using System;

	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute stops the managed code stripper from removing this method, and
		/// with it every member the body references. Both operands are typed UnityEngine.Object, so
		/// the operator used here is UnityEngine.Object's, not one declared on the type in the
		/// method name.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplinePositioner_op_Inequality()
		{
			// Null locals are enough: only the static types matter for what the body references,
			// so no scene object has to exist.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// With both operands null, Unity's Object inequality reports them as equal, so o
			// becomes false. It is never read afterwards.
			o = arg0 != arg1;
			// The type arguments line up with the two Object operands and the bool result of the
			// operator above. Naming this closed generic type in code lets an ahead-of-time
			// compiler see that instantiation.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the operator is static. The two Object arguments match
			// the invoker's parameter types.
			m0.Invoke(null, arg0, arg1);
			// A second call shape that passes only the target. It keeps that Invoke signature
			// referenced for this instantiation as well.
			m0.Invoke(null);
		}

		/// <summary>
		/// Same shape as the inequality stub, but for ==. The body is identical to the other
		/// equality stubs in this class; only the method name tells them apart.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineProjector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// Two null UnityEngine.Object references compare equal under Unity's operator, so o is
			// true here.
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, which has one operand, so it uses
		/// the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineProjector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			// The cast syntax invokes Object's implicit bool conversion. For a null reference that
			// conversion yields false, so o is false.
			o = (bool)arg0;
			// One Object parameter and a bool result. This is a separate closed generic type from
			// the three-argument invoker, so it needs its own reference.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineProjector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for another named type. It references exactly the same UnityEngine.Object
		/// operator and invoker instantiation as the stub at the top, so editing one body leaves
		/// the others' references intact.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			// Same conversion as above: a null arg0 gives false.
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Opens another equality, conversion and inequality triple. Each triple repeats the first
		/// three bodies, with only the method names changing.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SplineTracer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineTracer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineTracer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// Null != null gives false, as in the first stub.
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineUser_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineUser_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SplineUser_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Each named type gets all three operator stubs, so removing one method alone does not
		/// drop the operator from compiled code while another stub still names it.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_SurfaceGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SurfaceGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_SurfaceGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its body matches the earlier equality stubs line for line.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_TubeGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_TubeGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_TubeGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same shape as the others.
		/// </summary>
		[Preserve]
		public static void Dreamteck_Splines_WaveformGenerator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_WaveformGenerator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void Dreamteck_Splines_WaveformGenerator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// The naming switches from one namespace prefix to another, but the bodies keep the same
		/// UnityEngine.Object operand types, so they reference the same operators as before.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Core_DungeonData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_DungeonData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_DungeonData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Core_NodeBase_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_NodeBase_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_NodeBase_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Core_RoomData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_RoomData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_RoomData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Core_RoomNode_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_RoomNode_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Core_RoomNode_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Demo_CorridorController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Demo_CorridorController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Demo_CorridorController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_DungeonObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_DungeonObject_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_DungeonObject_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Framework_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Framework_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Framework_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one references an instance method on
		/// DungeonMaker.Generator that takes a DungeonData and returns nothing. That is why it uses
		/// an action invoker instead of a function invoker.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Generator_Generate()
		{
			DungeonMaker.Generator arg0 = null;
			DungeonMaker.Core.DungeonData arg1 = null;
			// arg0 is null, so executing this line throws NullReferenceException before the
			// invoker is built. The call still makes Generate a referenced member.
			arg0.Generate(arg1);
			// The type arguments are the declaring type and the single parameter type, with no
			// result type. This matches a method that returns nothing.
			var m0 = new InstanceActionInvoker<DungeonMaker.Generator, DungeonMaker.Core.DungeonData>(null);
			// For an instance member, the first Invoke argument is the target object rather than
			// null.
			m0.Invoke(arg0, arg1);
			// Passes only a null target, referencing the target-only Invoke signature for this
			// instantiation.
			m0.Invoke(null);
		}

		/// <summary>
		/// Covers the read side of the Generating property, using a property accessor instead of an
		/// invoker.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Generator_Generating()
		{
			DungeonMaker.Generator arg0 = null;
			bool o;
			// Direct property read on a null instance. When run, it throws NullReferenceException
			// here, but the getter stays referenced.
			o = arg0.Generating;
			// The type arguments are the declaring type and the property type bool.
			var m0 = new InstancePropertyAccessor<DungeonMaker.Generator, bool>(null);
			// Only GetValue is called, so only the read path of the accessor is referenced here.
			m0.GetValue(arg0);
		}

		/// <summary>
		/// Back to the three operator stubs, now for Generator, with the same bodies as the earlier
		/// triples.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Generator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Generator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			// A null arg0 converts to false.
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Generator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Randomizer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Randomizer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Randomizer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_RoomObject_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_RoomObject_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_RoomObject_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same pattern.
		/// </summary>
		[Preserve]
		public static void DungeonMaker_Rule_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Rule_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool o;
			o = (bool)arg0;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0);
			m0.Invoke(null);
		}

		[Preserve]
		public static void DungeonMaker_Rule_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			o = arg0 != arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}

		/// <summary>
		/// Last stub in the class, and only the equality operator is covered for this name. Its
		/// body is identical to the other equality stubs.
		/// </summary>
		[Preserve]
		public static void EffectSelfDestruct_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool o;
			// null == null gives true under UnityEngine.Object's operator.
			o = arg0 == arg1;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m0.Invoke(null, arg0, arg1);
			m0.Invoke(null);
		}
	}
}
