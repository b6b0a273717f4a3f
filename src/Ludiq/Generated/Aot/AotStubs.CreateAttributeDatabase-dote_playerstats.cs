/*
 * Ludiq AOT stubs that name every member a visual script may reach on the game's UI and
 * player-stats components, on UnityEngine.Object operators and on four DOTween move shortcuts.
 * Each static method first uses the member directly, then builds the matching Ludiq invoker or
 * accessor and calls it. Under ahead-of-time compilation this puts each member and each generic
 * instantiation into the build. The [Preserve] attribute keeps Unity's code stripping from
 * removing the stubs. The methods share no state and need no call order, and every result is
 * discarded.
 */
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this stub through managed code stripping, so the references inside it
		/// also survive. The operator stubs that follow share its shape: a direct use, then an
		/// invoker whose type arguments spell out the signature.
		/// </summary>
		[Preserve]
		public static void CreateAttributeDatabase_op_Implicit()
		{
			Object arg0 = null;
			// With a UnityEngine.Object operand, this cast compiles to Object's implicit bool
			// operator, not to a plain reference test. That operator is the member this stub
			// exists for.
			var temp0 = (bool)arg0;

			// The type arguments <Object, bool> mirror that operator: one Object parameter and a
			// bool result. Changing either would build a different generic type, and this
			// operator's instantiation would no longer be named anywhere.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			// This call passes only the target, so it binds to a different Invoke overload than
			// the typed one above. That gets the code behind both calling paths compiled for this
			// instantiation.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreateAttributeDatabase_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			// The != here is UnityEngine.Object's overloaded inequality operator, for the same
			// reason as the bool cast above.
			var temp0 = arg0 != arg1;

			// Three type arguments: two Object operands and a bool result, matching op_Inequality.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix names another type, but the operands are typed as UnityEngine.Object. This
		/// stub therefore names the same operator and the same invoker instantiation as the other
		/// op_Equality stubs.
		/// </summary>
		[Preserve]
		public static void CustomAccountClass_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like the other op_Implicit stubs, this one is keyed to its prefix, yet its body uses
		/// only Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void CustomAccountClass_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CustomAccountClass_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub and its two neighbours repeat the equality, bool and inequality trio for the
		/// DeadTime prefix, each typed on Object.
		/// </summary>
		[Preserve]
		public static void DeadTime_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DeadTime_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DeadTime_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Demo_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Demo_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Demo_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same Object operator trio as above. Only the method name ties it to DemoObjectUGUI.
		/// </summary>
		[Preserve]
		public static void DemoObjectUGUI_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DemoObjectUGUI_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DemoObjectUGUI_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DesignForInventory_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DesignForInventory_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DesignForInventory_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void destroyMe_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void destroyMe_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void destroyMe_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The DOTween component and settings prefixes get the same trio, because both are used
		/// here only as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// DOTween shortcut stubs follow. Each stub takes a Transform, a float end value, a float
		/// duration and a bool, and returns a TweenerCore over Vector3.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOLocalMoveX()
		{
			Transform arg0 = null;
			// default(float) is 0f and default(bool) is false. The values never matter, because
			// only the call's signature has to be compiled.
			float arg1 = default(float);
			float arg2 = default(float);
			bool arg3 = default(bool);
			// The extension method is called in static form on ShortcutExtensions. This is the
			// same method the extension syntax would bind to.
			var temp0 = ShortcutExtensions.DOLocalMoveX(arg0, arg1, arg2, arg3);

			// The last type argument must equal the shortcut's exact return type,
			// TweenerCore<Vector3, Vector3, VectorOptions>. A looser type such as Tween would
			// instantiate a different invoker.
			var invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, arg0, arg1, arg2, arg3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern as DOLocalMoveX, for the Y component.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOLocalMoveY()
		{
			Transform arg0 = null;
			float arg1 = default(float);
			float arg2 = default(float);
			bool arg3 = default(bool);
			var temp0 = ShortcutExtensions.DOLocalMoveY(arg0, arg1, arg2, arg3);

			var invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, arg0, arg1, arg2, arg3);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOLocalMoveZ()
		{
			Transform arg0 = null;
			float arg1 = default(float);
			float arg2 = default(float);
			bool arg3 = default(bool);
			var temp0 = ShortcutExtensions.DOLocalMoveZ(arg0, arg1, arg2, arg3);

			var invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, arg0, arg1, arg2, arg3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// DOMoveY has the same parameter list and return type as the local shortcuts, so its
		/// invoker instantiation is identical to theirs.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMoveY()
		{
			Transform arg0 = null;
			float arg1 = default(float);
			float arg2 = default(float);
			bool arg3 = default(bool);
			var temp0 = ShortcutExtensions.DOMoveY(arg0, arg1, arg2, arg3);

			var invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, arg0, arg1, arg2, arg3);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Field stubs for DotE_GUI follow. Each one reads the member, writes it, and then does
		/// both again through a typed field accessor.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_DeadFGFX()
		{
			// The receiver is a null DotE_GUI. If this body ever ran, the field read itself would
			// throw NullReferenceException, so the stub is useful only for the references it
			// holds.
			var temp0 = ((DotE_GUI)null).DeadFGFX;

			((DotE_GUI)null).DeadFGFX = null;

			// InstanceFieldAccessor<DotE_GUI, UI2DSprite> must match the member's declaring type
			// and field type exactly. ObtainedGemGFX uses the same pair.
			var accessor = new InstanceFieldAccessor<DotE_GUI, UI2DSprite>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// enabled is declared on Behaviour, so the accessor is typed &lt;Behaviour, bool&gt;
		/// rather than on DotE_GUI. dote_playerstats_enabled shares the same instantiation.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_enabled()
		{
			var temp0 = ((Behaviour)null).enabled;

			((Behaviour)null).enabled = default(bool);

			var accessor = new InstancePropertyAccessor<Behaviour, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}
		/// <summary>
		/// Component.gameObject has no setter, so this stub has no assignment and builds the
		/// accessor only for GetValue.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_gameObject()
		{
			var temp0 = ((Component)null).gameObject;


			(new InstancePropertyAccessor<Component, GameObject>(null)).GetValue(null);
		}
		/// <summary>
		/// hideFlags belongs to UnityEngine.Object. default(HideFlags) is the enum value 0, which
		/// serves here only as a typed argument.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_hideFlags()
		{
			var temp0 = ((Object)null).hideFlags;

			((Object)null).hideFlags = default(HideFlags);

			var accessor = new InstancePropertyAccessor<Object, HideFlags>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(HideFlags));
		}
		/// <summary>
		/// HPAmount, MoneyAmount, PlayerName and XPAmount are UILabel fields, so their stubs all
		/// use the &lt;DotE_GUI, UILabel&gt; field accessor.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_HPAmount()
		{
			var temp0 = ((DotE_GUI)null).HPAmount;

			((DotE_GUI)null).HPAmount = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, UILabel>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// isActiveAndEnabled is a read-only Behaviour property, so only GetValue appears.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_isActiveAndEnabled()
		{
			var temp0 = ((Behaviour)null).isActiveAndEnabled;


			(new InstancePropertyAccessor<Behaviour, bool>(null)).GetValue(null);
		}
		[Preserve]
		public static void DotE_GUI_MoneyAmount()
		{
			var temp0 = ((DotE_GUI)null).MoneyAmount;

			((DotE_GUI)null).MoneyAmount = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, UILabel>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// The Object.name property takes a string, so the null written here is a typed string
		/// argument.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_name()
		{
			var temp0 = ((Object)null).name;

			((Object)null).name = null;

			var accessor = new InstancePropertyAccessor<Object, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void DotE_GUI_ObtainedGemGFX()
		{
			var temp0 = ((DotE_GUI)null).ObtainedGemGFX;

			((DotE_GUI)null).ObtainedGemGFX = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, UI2DSprite>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void DotE_GUI_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DotE_GUI_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void DotE_GUI_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Player is a GameObject field on DotE_GUI, which gives this stub its own accessor
		/// instantiation, &lt;DotE_GUI, GameObject&gt;.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_Player()
		{
			var temp0 = ((DotE_GUI)null).Player;

			((DotE_GUI)null).Player = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, GameObject>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[Preserve]
		public static void DotE_GUI_PlayerName()
		{
			var temp0 = ((DotE_GUI)null).PlayerName;

			((DotE_GUI)null).PlayerName = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, UILabel>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// tag is reached through Component, so the accessor is typed &lt;Component, string&gt;.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_tag()
		{
			var temp0 = ((Component)null).tag;

			((Component)null).tag = null;

			var accessor = new InstancePropertyAccessor<Component, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// transform is read-only like gameObject, so only the getter is named.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_transform()
		{
			var temp0 = ((Component)null).transform;


			(new InstancePropertyAccessor<Component, Transform>(null)).GetValue(null);
		}
		/// <summary>
		/// useGUILayout is declared on MonoBehaviour, which is the narrowest type in this file that
		/// carries it.
		/// </summary>
		[Preserve]
		public static void DotE_GUI_useGUILayout()
		{
			var temp0 = ((MonoBehaviour)null).useGUILayout;

			((MonoBehaviour)null).useGUILayout = default(bool);

			var accessor = new InstancePropertyAccessor<MonoBehaviour, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}
		[Preserve]
		public static void DotE_GUI_XPAmount()
		{
			var temp0 = ((DotE_GUI)null).XPAmount;

			((DotE_GUI)null).XPAmount = null;

			var accessor = new InstanceFieldAccessor<DotE_GUI, UILabel>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// The dote_playerstats stubs repeat the inherited Unity members listed above for DotE_GUI.
		/// They then add the component's own fields.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_enabled()
		{
			var temp0 = ((Behaviour)null).enabled;

			((Behaviour)null).enabled = default(bool);

			var accessor = new InstancePropertyAccessor<Behaviour, bool>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(bool));
		}
		[Preserve]
		public static void dote_playerstats_gameObject()
		{
			var temp0 = ((Component)null).gameObject;


			(new InstancePropertyAccessor<Component, GameObject>(null)).GetValue(null);
		}
		[Preserve]
		public static void dote_playerstats_hideFlags()
		{
			var temp0 = ((Object)null).hideFlags;

			((Object)null).hideFlags = default(HideFlags);

			var accessor = new InstancePropertyAccessor<Object, HideFlags>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(HideFlags));
		}
		/// <summary>
		/// HP is an int field on dote_playerstats. default(int) is 0, used only to type the write
		/// and the SetValue argument.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_HP()
		{
			var temp0 = ((dote_playerstats)null).HP;

			((dote_playerstats)null).HP = default(int);

			var accessor = new InstanceFieldAccessor<dote_playerstats, int>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(int));
		}
		[Preserve]
		public static void dote_playerstats_isActiveAndEnabled()
		{
			var temp0 = ((Behaviour)null).isActiveAndEnabled;


			(new InstancePropertyAccessor<Behaviour, bool>(null)).GetValue(null);
		}
		/// <summary>
		/// Money has the same int field shape as HP, so both stubs produce the same accessor
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_Money()
		{
			var temp0 = ((dote_playerstats)null).Money;

			((dote_playerstats)null).Money = default(int);

			var accessor = new InstanceFieldAccessor<dote_playerstats, int>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(int));
		}
		/// <summary>
		/// This lowercase name is UnityEngine.Object's property and goes through a property
		/// accessor. The capitalised Name below is a separate string field.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_name()
		{
			var temp0 = ((Object)null).name;

			((Object)null).name = null;

			var accessor = new InstancePropertyAccessor<Object, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// Name differs from Object.name only in case. It is a field on dote_playerstats, hence
		/// InstanceFieldAccessor&lt;dote_playerstats, string&gt;.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_Name()
		{
			var temp0 = ((dote_playerstats)null).Name;

			((dote_playerstats)null).Name = null;

			var accessor = new InstanceFieldAccessor<dote_playerstats, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// The closing trio again names Object's operators. The dote_playerstats prefix only keys
		/// the stub's name.
		/// </summary>
		[Preserve]
		public static void dote_playerstats_op_Equality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void dote_playerstats_op_Implicit()
		{
			Object arg0 = null;
			var temp0 = (bool)arg0;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void dote_playerstats_op_Inequality()
		{
			Object arg0 = null;
			Object arg1 = null;
			var temp0 = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
