/*
 * Holds a set of static, parameterless methods that name UnityEngine.Object's equality, inequality
 * and implicit bool operators, together with closed StaticFunctionInvoker instantiations over the
 * same types. Each method carries Unity's Preserve attribute, which tells Unity's code stripping
 * to keep it. Every method follows one of three shapes: declare null UnityEngine.Object locals,
 * apply one operator to them, then build an invoker from null and call Invoke twice. The methods
 * share no state and need no call order, and the type prefix in a method's name never appears in
 * its body.
 */
namespace Ludiq.Generated.Aot {
	#pragma warning disable
	#pragma warning disable



	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs {

		/// <summary>
		/// Operands are typed as UnityEngine.Object, so the == below binds to the operator
		/// UnityEngine.Object declares; to bind a different operator, change the operand types, not
		/// the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActiveAnimation_op_Equality() {
			// Both operands start as null and nothing reassigns them, so the comparison always
			// runs on two null references.
			UnityEngine.Object param1 = null;
			UnityEngine.Object param2 = null;
			// UnityEngine.Object's == treats two null references as equal, so with these locals
			// result2 is true.
			bool result2 = param1 == param2;
			
			// The three type arguments mirror the operator's two Object parameters and its bool
			// return, in that order.
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes null followed by both operands, and the next passes null alone, so
			// both call forms are bound against this one instantiation.
			invoker3.Invoke(null, param1, param2);
			invoker3.Invoke(null);
			;
		}

		/// <summary>
		/// The conversion stub has only one operand, so its invoker instantiation takes two type
		/// arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActiveAnimation_op_Implicit() {
			UnityEngine.Object param1 = null;
			// The explicit cast syntax still binds UnityEngine.Object's implicit bool operator;
			// for a null reference that operator yields false, so result4 is false.
			bool result4 = (bool)param1;

			// Object in and bool out: one parameter plus the return type, the same shape as the
			// conversion operator.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker5.Invoke(null, param1);
			invoker5.Invoke(null);
			;
		}

		/// <summary>
		/// Inequality mirrors equality, with the same operand types and the same three-argument
		/// instantiation; only the operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActiveAnimation_op_Inequality() {
			UnityEngine.Object param6 = null;
			UnityEngine.Object param7 = null;
			// Two nulls compare equal under UnityEngine.Object, so != gives false here.
			bool result8 = param6 != param7;
			
			// This names the same closed type as the equality stub above; the two stubs differ
			// only in which operator they bind.
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker9.Invoke(null, param6, param7);
			invoker9.Invoke(null);
			;
		}

		/// <summary>
		/// Same equality shape as the ActiveAnimation stub, so the bound operator is again the one
		/// resolved from the UnityEngine.Object operand types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedAlpha_op_Equality() {
			UnityEngine.Object param10 = null;
			UnityEngine.Object param11 = null;
			// Operators are static members resolved against the operands' declared type, so these
			// Object-typed locals reach UnityEngine.Object's == even when the named prefix is a
			// derived type.
			bool result12 = param10 == param11;
			
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker13.Invoke(null, param10, param11);
			invoker13.Invoke(null);
			;
		}

		/// <summary>
		/// One null operand feeds the bool conversion, and the invoker below receives it as its
		/// only argument after the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedAlpha_op_Implicit() {
			UnityEngine.Object param14 = null;
			// Converting null yields false, the same result an if test on a missing object gives.
			bool result15 = (bool)param14;

			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker16.Invoke(null, param14);
			invoker16.Invoke(null);
			;
		}

		/// <summary>
		/// Inequality gets its own stub: C# requires == and != to be declared as a pair, but each
		/// is a separate operator method and is referenced separately.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedAlpha_op_Inequality() {
			UnityEngine.Object param17 = null;
			UnityEngine.Object param18 = null;
			bool result19 = param17 != param18;
			
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker20.Invoke(null, param17, param18);
			invoker20.Invoke(null);
			;
		}

		/// <summary>
		/// The equality trace here is unchanged: two nulls go in and true comes out, followed by
		/// the three-argument invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedColor_op_Equality() {
			UnityEngine.Object param21 = null;
			UnityEngine.Object param22 = null;
			bool result23 = param21 == param22;
			
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker24.Invoke(null, param21, param22);
			invoker24.Invoke(null);
			;
		}

		/// <summary>
		/// This differs from its equality neighbour only in arity: one Object parameter, so
		/// StaticFunctionInvoker takes two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedColor_op_Implicit() {
			UnityEngine.Object param25 = null;
			bool result26 = (bool)param25;

			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker27.Invoke(null, param25);
			invoker27.Invoke(null);
			;
		}

		/// <summary>
		/// With param28 and param29 both null, != is false; one null and one live object would give
		/// true instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedColor_op_Inequality() {
			UnityEngine.Object param28 = null;
			UnityEngine.Object param29 = null;
			bool result30 = param28 != param29;
			
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker31.Invoke(null, param28, param29);
			invoker31.Invoke(null);
			;
		}

		/// <summary>
		/// Each invoker is built from a null constructor argument and held only in a local, so
		/// nothing survives past the method and no stub depends on another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedWidget_op_Equality() {
			UnityEngine.Object param32 = null;
			UnityEngine.Object param33 = null;
			bool result34 = param32 == param33;
			
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker35.Invoke(null, param32, param33);
			invoker35.Invoke(null);
			;
		}

		/// <summary>
		/// The cast on the next line compiles to a call of UnityEngine.Object's implicit bool
		/// operator, not to a plain reference check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedWidget_op_Implicit() {
			UnityEngine.Object param36 = null;
			bool result37 = (bool)param36;

			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker38.Invoke(null, param36);
			invoker38.Invoke(null);
			;
		}

		/// <summary>
		/// Inequality type arguments follow the operator's parameter order: left operand, right
		/// operand, then the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatedWidget_op_Inequality() {
			UnityEngine.Object param39 = null;
			UnityEngine.Object param40 = null;
			bool result41 = param39 != param40;
			
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker42.Invoke(null, param39, param40);
			invoker42.Invoke(null);
			;
		}

		/// <summary>
		/// The equality stub for this prefix repeats the same references; editing one stub leaves
		/// every other stub's references intact.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimationEventUniverse_op_Equality() {
			UnityEngine.Object param43 = null;
			UnityEngine.Object param44 = null;
			bool result45 = param43 == param44;
			
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker46.Invoke(null, param43, param44);
			invoker46.Invoke(null);
			;
		}

		/// <summary>
		/// The conversion here binds the same UnityEngine.Object operator as every other
		/// _op_Implicit stub, because the operand's declared type is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimationEventUniverse_op_Implicit() {
			UnityEngine.Object param47 = null;
			bool result48 = (bool)param47;

			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker49.Invoke(null, param47);
			invoker49.Invoke(null);
			;
		}

		/// <summary>
		/// Both locals are null, so result52 is false, matching every other inequality stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimationEventUniverse_op_Inequality() {
			UnityEngine.Object param50 = null;
			UnityEngine.Object param51 = null;
			bool result52 = param50 != param51;
			
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker53.Invoke(null, param50, param51);
			invoker53.Invoke(null);
			;
		}

		/// <summary>
		/// Preserve sits on each method as well as on the class, so each stub carries its own
		/// marker for Unity's stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatorBehaviour_op_Equality() {
			UnityEngine.Object param54 = null;
			UnityEngine.Object param55 = null;
			bool result56 = param54 == param55;
			
			var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker57.Invoke(null, param54, param55);
			invoker57.Invoke(null);
			;
		}

		/// <summary>
		/// The single-argument stub: a null operand, a bool conversion that yields false, then an
		/// invoker over Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatorBehaviour_op_Implicit() {
			UnityEngine.Object param58 = null;
			bool result59 = (bool)param58;

			var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker60.Invoke(null, param58);
			invoker60.Invoke(null);
			;
		}

		/// <summary>
		/// Swapping param61 and param62 would not change the outcome: with both null, != is false
		/// in either order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimatorBehaviour_op_Inequality() {
			UnityEngine.Object param61 = null;
			UnityEngine.Object param62 = null;
			bool result63 = param61 != param62;
			
			var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker64.Invoke(null, param61, param62);
			invoker64.Invoke(null);
			;
		}

		/// <summary>
		/// Equality over two nulls yields true; if one local were set to a live object, result67
		/// would become false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BC_Cube_Converter_op_Equality() {
			UnityEngine.Object param65 = null;
			UnityEngine.Object param66 = null;
			bool result67 = param65 == param66;

			var invoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker68.Invoke(null, param65, param66);
			invoker68.Invoke(null);
			;
		}

		/// <summary>
		/// The invoker call with one operand after null matches the conversion's single parameter,
		/// and the bare null call follows it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BC_Cube_Converter_op_Implicit() {
			UnityEngine.Object param69 = null;
			bool result70 = (bool)param69;

			var invoker71 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker71.Invoke(null, param69);
			invoker71.Invoke(null);
			;
		}

		/// <summary>
		/// The two Invoke calls differ in argument count, three and then one, so each stub
		/// references two call forms of the same instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BC_Cube_Converter_op_Inequality() {
			UnityEngine.Object param72 = null;
			UnityEngine.Object param73 = null;
			bool result74 = param72 != param73;
			
			var invoker75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker75.Invoke(null, param72, param73);
			invoker75.Invoke(null);
			;
		}

		/// <summary>
		/// The method name is only a label; the body binds the same operator and instantiation as
		/// the ActiveAnimation equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_BallController_op_Equality() {
			UnityEngine.Object param76 = null;
			UnityEngine.Object param77 = null;
			bool result78 = param76 == param77;
			
			var invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker79.Invoke(null, param76, param77);
			invoker79.Invoke(null);
			;
		}

		/// <summary>
		/// The cast of null to bool yields false; a live UnityEngine.Object would yield true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_BallController_op_Implicit() {
			UnityEngine.Object param80 = null;
			bool result81 = (bool)param80;

			var invoker82 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker82.Invoke(null, param80);
			invoker82.Invoke(null);
			;
		}

		/// <summary>
		/// A trailing empty statement ends each stub as well; it has no effect on what the body
		/// binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_BallController_op_Inequality() {
			UnityEngine.Object param83 = null;
			UnityEngine.Object param84 = null;
			bool result85 = param83 != param84;
			
			var invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker86.Invoke(null, param83, param84);
			invoker86.Invoke(null);
			;
		}

		/// <summary>
		/// The equality stub again: Object, Object, bool as type arguments, and null, param87,
		/// param88 as the first Invoke's arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_Bonus_op_Equality() {
			UnityEngine.Object param87 = null;
			UnityEngine.Object param88 = null;
			bool result89 = param87 == param88;
			
			var invoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker90.Invoke(null, param87, param88);
			invoker90.Invoke(null);
			;
		}

		/// <summary>
		/// The bool conversion's result, result92, is held only in a local that nothing reads, so
		/// evaluating it changes no state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_Bonus_op_Implicit() {
			UnityEngine.Object param91 = null;
			bool result92 = (bool)param91;

			var invoker93 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker93.Invoke(null, param91);
			invoker93.Invoke(null);
			;
		}

		/// <summary>
		/// Two nulls under != give false; the inequality invoker then receives them in declaration
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_Bonus_op_Inequality() {
			UnityEngine.Object param94 = null;
			UnityEngine.Object param95 = null;
			bool result96 = param94 != param95;
			
			var invoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker97.Invoke(null, param94, param95);
			invoker97.Invoke(null);
			;
		}

		/// <summary>
		/// Renaming the locals changes nothing that is bound; only the operand types and type
		/// arguments decide which members are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_CameraController_op_Equality() {
			UnityEngine.Object param98 = null;
			UnityEngine.Object param99 = null;
			bool result100 = param98 == param99;
			
			var invoker101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker101.Invoke(null, param98, param99);
			invoker101.Invoke(null);
			;
		}

		/// <summary>
		/// The conversion stub uses the two-argument generic form, since the bool operator has one
		/// input.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_CameraController_op_Implicit() {
			UnityEngine.Object param102 = null;
			bool result103 = (bool)param102;

			var invoker104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker104.Invoke(null, param102);
			invoker104.Invoke(null);
			;
		}

		/// <summary>
		/// Inequality over two nulls: false, the exact negation of the true produced by the
		/// equality stub just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_CameraController_op_Inequality() {
			UnityEngine.Object param105 = null;
			UnityEngine.Object param106 = null;
			bool result107 = param105 != param106;
			
			var invoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker108.Invoke(null, param105, param106);
			invoker108.Invoke(null);
			;
		}

		/// <summary>
		/// The equality operator treats the two null operands as equal, so result111 is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_EndGameTriggerScript_op_Equality() {
			UnityEngine.Object param109 = null;
			UnityEngine.Object param110 = null;
			bool result111 = param109 == param110;
			
			var invoker112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker112.Invoke(null, param109, param110);
			invoker112.Invoke(null);
			;
		}

		/// <summary>
		/// The single null operand converts to false, and Invoke then receives null and that
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_EndGameTriggerScript_op_Implicit() {
			UnityEngine.Object param113 = null;
			bool result114 = (bool)param113;

			var invoker115 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker115.Invoke(null, param113);
			invoker115.Invoke(null);
			;
		}

		/// <summary>
		/// Same inequality shape as before; the numbered suffixes on locals and invokers only keep
		/// names unique within the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_EndGameTriggerScript_op_Inequality() {
			UnityEngine.Object param116 = null;
			UnityEngine.Object param117 = null;
			bool result118 = param116 != param117;
			
			var invoker119 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker119.Invoke(null, param116, param117);
			invoker119.Invoke(null);
			;
		}

		/// <summary>
		/// Equality binds UnityEngine.Object's == for two Object operands, with no type-specific
		/// override in play.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GameController_op_Equality() {
			UnityEngine.Object param120 = null;
			UnityEngine.Object param121 = null;
			bool result122 = param120 == param121;
			
			var invoker123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker123.Invoke(null, param120, param121);
			invoker123.Invoke(null);
			;
		}

		/// <summary>
		/// The implicit conversion's one parameter is Object, so the invoker's type list is Object
		/// then bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GameController_op_Implicit() {
			UnityEngine.Object param124 = null;
			bool result125 = (bool)param124;

			var invoker126 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker126.Invoke(null, param124);
			invoker126.Invoke(null);
			;
		}

		/// <summary>
		/// result129 is false, because == on two nulls is true and != is its negation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GameController_op_Inequality() {
			UnityEngine.Object param127 = null;
			UnityEngine.Object param128 = null;
			bool result129 = param127 != param128;
			
			var invoker130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker130.Invoke(null, param127, param128);
			invoker130.Invoke(null);
			;
		}

		/// <summary>
		/// The equality shape for this prefix: null operands, a true result, and the three-argument
		/// invoker called with three and then one argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GuiBonusController_op_Equality() {
			UnityEngine.Object param131 = null;
			UnityEngine.Object param132 = null;
			bool result133 = param131 == param132;
			
			var invoker134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker134.Invoke(null, param131, param132);
			invoker134.Invoke(null);
			;
		}

		/// <summary>
		/// This conversion binds the same operator as all other _op_Implicit stubs, since the
		/// operand type is identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GuiBonusController_op_Implicit() {
			UnityEngine.Object param135 = null;
			bool result136 = (bool)param135;

			var invoker137 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker137.Invoke(null, param135);
			invoker137.Invoke(null);
			;
		}

		/// <summary>
		/// The invoker type matches the equality stubs, so this stub adds a reference to the !=
		/// operator itself, not a new closed generic type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BG_GuiBonusController_op_Inequality() {
			UnityEngine.Object param138 = null;
			UnityEngine.Object param139 = null;
			bool result140 = param138 != param139;
			
			var invoker141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker141.Invoke(null, param138, param139);
			invoker141.Invoke(null);
			;
		}

		/// <summary>
		/// Equality between two nulls is true; changing either operand's declared type to a type
		/// with its own == would bind that operator instead.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Billboard_op_Equality() {
			UnityEngine.Object param142 = null;
			UnityEngine.Object param143 = null;
			bool result144 = param142 == param143;
			
			var invoker145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker145.Invoke(null, param142, param143);
			invoker145.Invoke(null);
			;
		}

		/// <summary>
		/// The single-operand invoker follows the same order: a null first argument, then the
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Billboard_op_Implicit() {
			UnityEngine.Object param146 = null;
			bool result147 = (bool)param146;

			var invoker148 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker148.Invoke(null, param146);
			invoker148.Invoke(null);
			;
		}

		/// <summary>
		/// Both operands null, so != evaluates to false before the invoker calls run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Billboard_op_Inequality() {
			UnityEngine.Object param149 = null;
			UnityEngine.Object param150 = null;
			bool result151 = param149 != param150;
			
			var invoker152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker152.Invoke(null, param149, param150);
			invoker152.Invoke(null);
			;
		}

		/// <summary>
		/// Underscores in the method name stand in for a longer qualified prefix, but the body
		/// still uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Equality() {
			UnityEngine.Object param153 = null;
			UnityEngine.Object param154 = null;
			bool result155 = param153 == param154;
			
			var invoker156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker156.Invoke(null, param153, param154);
			invoker156.Invoke(null);
			;
		}

		/// <summary>
		/// Casting the null operand gives false, as in every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Implicit() {
			UnityEngine.Object param157 = null;
			bool result158 = (bool)param157;

			var invoker159 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker159.Invoke(null, param157);
			invoker159.Invoke(null);
			;
		}

		/// <summary>
		/// The inequality stub keeps the same pattern: two Object locals, a bool result, then a
		/// three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBase_op_Inequality() {
			UnityEngine.Object param160 = null;
			UnityEngine.Object param161 = null;
			bool result162 = param160 != param161;
			
			var invoker163 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker163.Invoke(null, param160, param161);
			invoker163.Invoke(null);
			;
		}

		/// <summary>
		/// Equality again: two nulls give true, and the invoker type is the same closed
		/// instantiation as in the earlier equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Equality() {
			UnityEngine.Object param164 = null;
			UnityEngine.Object param165 = null;
			bool result166 = param164 == param165;
			
			var invoker167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker167.Invoke(null, param164, param165);
			invoker167.Invoke(null);
			;
		}

		/// <summary>
		/// A one-operand conversion, so the generic list drops to Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Implicit() {
			UnityEngine.Object param168 = null;
			bool result169 = (bool)param168;

			var invoker170 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker170.Invoke(null, param168);
			invoker170.Invoke(null);
			;
		}

		/// <summary>
		/// With both locals null, != yields false and Invoke gets null followed by both locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeBox_op_Inequality() {
			UnityEngine.Object param171 = null;
			UnityEngine.Object param172 = null;
			bool result173 = param171 != param172;
			
			var invoker174 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker174.Invoke(null, param171, param172);
			invoker174.Invoke(null);
			;
		}

		/// <summary>
		/// This equality stub follows the same shape; its references do not depend on any other
		/// stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Equality() {
			UnityEngine.Object param175 = null;
			UnityEngine.Object param176 = null;
			bool result177 = param175 == param176;
			
			var invoker178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker178.Invoke(null, param175, param176);
			invoker178.Invoke(null);
			;
		}

		/// <summary>
		/// The conversion of the null operand evaluates to false before any invoker is built.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Implicit() {
			UnityEngine.Object param179 = null;
			bool result180 = (bool)param179;

			var invoker181 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker181.Invoke(null, param179);
			invoker181.Invoke(null);
			;
		}

		/// <summary>
		/// Inequality uses the same two-Object-parameter instantiation as the equality stub, so
		/// only the bound operator differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeHelper_op_Inequality() {
			UnityEngine.Object param182 = null;
			UnityEngine.Object param183 = null;
			bool result184 = param182 != param183;
			
			var invoker185 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker185.Invoke(null, param182, param183);
			invoker185.Invoke(null);
			;
		}

		/// <summary>
		/// Two null operands compare equal under UnityEngine.Object's ==, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Equality() {
			UnityEngine.Object param186 = null;
			UnityEngine.Object param187 = null;
			bool result188 = param186 == param187;
			
			var invoker189 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker189.Invoke(null, param186, param187);
			invoker189.Invoke(null);
			;
		}

		/// <summary>
		/// One Object parameter and a bool result again give the two-argument invoker form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Implicit() {
			UnityEngine.Object param190 = null;
			bool result191 = (bool)param190;

			var invoker192 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker192.Invoke(null, param190);
			invoker192.Invoke(null);
			;
		}

		/// <summary>
		/// The inequality result is false for two nulls, as in every other _op_Inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WaterVolumeTransforms_op_Inequality() {
			UnityEngine.Object param193 = null;
			UnityEngine.Object param194 = null;
			bool result195 = param193 != param194;
			
			var invoker196 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker196.Invoke(null, param193, param194);
			invoker196.Invoke(null);
			;
		}

		/// <summary>
		/// The prefix is used as it stands; the body matches every other equality stub in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Equality() {
			UnityEngine.Object param197 = null;
			UnityEngine.Object param198 = null;
			bool result199 = param197 == param198;
			
			var invoker200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker200.Invoke(null, param197, param198);
			invoker200.Invoke(null);
			;
		}

		/// <summary>
		/// The null operand converts to false, and the invoker is called with and then without that
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Implicit() {
			UnityEngine.Object param201 = null;
			bool result202 = (bool)param201;

			var invoker203 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker203.Invoke(null, param201);
			invoker203.Invoke(null);
			;
		}

		/// <summary>
		/// The same inequality trace: two nulls, a false result, then the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Bitgem_VFX_StylisedWater_WateverVolumeFloater_op_Inequality() {
			UnityEngine.Object param204 = null;
			UnityEngine.Object param205 = null;
			bool result206 = param204 != param205;
			
			var invoker207 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker207.Invoke(null, param204, param205);
			invoker207.Invoke(null);
			;
		}

		/// <summary>
		/// The last stub covers only equality for this prefix; it binds the same == and the same
		/// instantiation as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BlueprintDatabase_op_Equality() {
			UnityEngine.Object param208 = null;
			UnityEngine.Object param209 = null;
			// Both locals are null, so result210 is true under UnityEngine.Object's equality
			// rules.
			bool result210 = param208 == param209;
			
			var invoker211 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call with null alone comes after the call with both operands, as in every stub;
			// that order is fixed text and carries no state between the calls.
			invoker211.Invoke(null, param208, param209);
			invoker211.Invoke(null);
			;
		}
	}
}
