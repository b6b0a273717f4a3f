/*
 * Each method here is marked [Preserve], which tells Unity's code stripping to keep it along with
 * the operators and generic invoker types its body names. Each method declares null
 * UnityEngine.Object locals, applies one operator (inequality, equality or bool conversion) and
 * throws the result away. It then builds a closed StaticFunctionInvoker type whose type arguments
 * match that operator's operands and result, and calls two of its Invoke overloads. The methods
 * take no input, return nothing and share no state, so none depends on another running first. The
 * method names carry Slate type names, but every body works only with UnityEngine.Object.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name refers to Cutscene, yet both operands are declared as UnityEngine.Object, so
		/// overload resolution binds != to the operator UnityEngine.Object declares. If the locals
		/// were declared as a type that declared its own != instead, that operator would be chosen,
		/// and the invoker's type arguments would then no longer match it.
		/// </summary>
		[Preserve]
		public static void Slate_Cutscene_op_Inequality()
		{
			// The default of a reference type is null, so both operands are null and no object is
			// created or loaded.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The discard keeps no result, so nothing later in the method depends on this
			// comparison. All that remains of the statement is its call to UnityEngine.Object's !=
			// operator with two nulls.
			_ = ((arg0) != (arg1));
			
			// The type arguments Object, Object and bool mirror op_Inequality's two operands and
			// its result. The MethodInfo handed to the constructor is the default of a reference
			// type, which is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This overload takes a leading UnityEngine.Object ahead of the two operands, three
			// arguments in all, and every one of them is null.
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			// A second Invoke overload, given a single null object, is also referenced, so both
			// call forms appear for this closed invoker type.
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Same shape as the Cutscene inequality stub, except that the comparison binds to
		/// UnityEngine.Object's == operator. The invoker's type arguments therefore stay Object,
		/// Object, bool, because == and != share one signature.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null here too, so the discarded expression compares null with null
			// through Unity's operator rather than through plain reference equality.
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// A one-operand variant: casting a UnityEngine.Object to bool binds to its implicit bool
		/// conversion, so only one local is needed.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// An explicit (bool) cast may still use a user-defined implicit conversion in C#, so
			// this line reaches op_Implicit with a null operand.
			_ = ((bool)(arg0));
			
			// Two type arguments, Object and bool, mirror op_Implicit's single operand and its
			// result, one fewer than in the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The typed overload here gets two nulls: the leading UnityEngine.Object slot and the
			// single operand.
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// This completes the CutsceneGroup set with !=. Its body matches the Cutscene inequality
		/// stub statement for statement.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This binds to UnityEngine.Object's != because the locals are declared as that type,
			// not as CutsceneGroup.
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CutsceneSequencePlayer. Its operands stay UnityEngine.Object, so ==
		/// resolves exactly as in the CutsceneGroup equality stub.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneSequencePlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			// This is the same closed invoker type as in the other two-operand stubs, built anew
			// in this method with a null MethodInfo.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for CutsceneSequencePlayer: one null operand, one discarded bool,
		/// then the Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneSequencePlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CutsceneSequencePlayer. The locals, the discard and both Invoke
		/// calls repeat the Cutscene inequality stub.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneSequencePlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for CutsceneTrack, again comparing two null UnityEngine.Object locals and
		/// discarding the outcome.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for CutsceneTrack. The typed Invoke call passes two nulls, one for
		/// each slot after the invoker's own argument list.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for CutsceneTrack. Three nulls reach the typed Invoke, one more than the
		/// operator's two operands.
		/// </summary>
		[Preserve]
		public static void Slate_CutsceneTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorActionClip. Nothing in the body names DirectorActionClip; it
		/// uses only UnityEngine.Object and the invoker.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorActionClip, with the same statements as the
		/// CutsceneGroup conversion stub.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorActionClip. Editing the operator here changes only what this
		/// method references and leaves the other stubs alone.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorActionTrack. Its two locals feed both the discarded == and the
		/// typed Invoke call.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorActionTrack. A single local serves both the cast and
		/// the two-argument Invoke.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorActionTrack, following the Object, Object, bool pattern.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorActionTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorAudioTrack. The locals must be declared before the invoker
		/// lines, since the typed Invoke call reads them.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorAudioTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorAudioTrack, referencing op_Implicit and the one-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorAudioTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorAudioTrack, with a discarded != on two nulls followed by
		/// both Invoke forms.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorAudioTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorCamera. Operands are UnityEngine.Object, so Unity's == is the
		/// operator referenced.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorCamera. The cast on the null local goes through
		/// UnityEngine.Object's conversion operator.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorCamera, matching the other != stubs.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorGroup. The constructor gets a null MethodInfo, as in every
		/// stub in this class.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorGroup, using the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorGroup. Both Invoke overloads are called on the one invoker
		/// instance built just above.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorGUI. Each method builds its own invoker, so no instance is
		/// shared between stubs.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorGUI. Its single operand is null, like every operand
		/// here.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorGUI, with three nulls to the typed Invoke and one null
		/// object to the other overload.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for DirectorPropertiesTrack, with two null UnityEngine.Object operands and
		/// a discarded comparison.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorPropertiesTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for DirectorPropertiesTrack, referencing op_Implicit(Object)
		/// returning bool.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorPropertiesTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for DirectorPropertiesTrack, identical in body to the earlier != stubs.
		/// </summary>
		[Preserve]
		public static void Slate_DirectorPropertiesTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for ExrRecorder. As elsewhere, the declared operand type, not the name,
		/// decides which == is bound.
		/// </summary>
		[Preserve]
		public static void Slate_ExrRecorder_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for ExrRecorder. The invoker's type arguments must stay Object,
		/// bool to match the conversion's signature.
		/// </summary>
		[Preserve]
		public static void Slate_ExrRecorder_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for ExrRecorder, following the three-type-argument invoker pattern.
		/// </summary>
		[Preserve]
		public static void Slate_ExrRecorder_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for FixDeltaTime. Only UnityEngine.Object operators and the invoker are
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Slate_FixDeltaTime_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for FixDeltaTime, with one null local cast to bool and the result
		/// dropped.
		/// </summary>
		[Preserve]
		public static void Slate_FixDeltaTime_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for FixDeltaTime. Its two null locals go to both the != and the typed
		/// Invoke.
		/// </summary>
		[Preserve]
		public static void Slate_FixDeltaTime_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for GameCamera, following the Object, Object, bool invoker pattern.
		/// </summary>
		[Preserve]
		public static void Slate_GameCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for GameCamera. The typed Invoke takes two arguments, both null.
		/// </summary>
		[Preserve]
		public static void Slate_GameCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for GameCamera, with the same statements as the other != stubs.
		/// </summary>
		[Preserve]
		public static void Slate_GameCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for ImageSequenceRecorder. The discarded == uses Unity's operator on two
		/// nulls.
		/// </summary>
		[Preserve]
		public static void Slate_ImageSequenceRecorder_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for ImageSequenceRecorder, referencing the implicit bool conversion
		/// of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Slate_ImageSequenceRecorder_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for ImageSequenceRecorder, where both Invoke overloads follow the
		/// discarded comparison.
		/// </summary>
		[Preserve]
		public static void Slate_ImageSequenceRecorder_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for MecanimTrack. Its body names no MecanimTrack member.
		/// </summary>
		[Preserve]
		public static void Slate_MecanimTrack_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for MecanimTrack, with one operand type and bool as the invoker's
		/// type arguments.
		/// </summary>
		[Preserve]
		public static void Slate_MecanimTrack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for MecanimTrack, matching the Cutscene inequality stub.
		/// </summary>
		[Preserve]
		public static void Slate_MecanimTrack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for Path. Here Path is the name in the method title, and the operands are
		/// still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Slate_Path_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for Path, casting a null UnityEngine.Object to bool and discarding
		/// it.
		/// </summary>
		[Preserve]
		public static void Slate_Path_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for Path, with three nulls to the typed Invoke and one null object to
		/// the other overload.
		/// </summary>
		[Preserve]
		public static void Slate_Path_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for PlayCutsceneOnClick, following the Object, Object, bool invoker
		/// pattern.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnClick_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PlayCutsceneOnClick, using the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnClick_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for PlayCutsceneOnClick, identical in body to the other != stubs.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnClick_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for PlayCutsceneOnStart, comparing two null locals through
		/// UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnStart_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PlayCutsceneOnStart, referencing op_Implicit with a null
		/// operand.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnStart_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for PlayCutsceneOnStart, following the three-type-argument invoker
		/// pattern.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnStart_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for PlayCutsceneOnTrigger, the type named in this file's path, with the
		/// same body as the other == stubs.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Bool-conversion stub for PlayCutsceneOnTrigger, with a discarded cast followed by the
		/// Object, bool invoker and both Invoke forms.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0);
			invoker.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for PlayCutsceneOnTrigger, the last method in the class. It mirrors the
		/// Cutscene inequality stub at the top.
		/// </summary>
		[Preserve]
		public static void Slate_PlayCutsceneOnTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), arg0, arg1);
			// The null-object Invoke call is this method's final statement, and nothing is
			// returned afterwards.
			invoker.Invoke(default(object));
		}
	}
}
