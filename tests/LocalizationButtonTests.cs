/*
 * Builds a Menu with three WULocalizationButton children. Each button has its own Image graphic
 * and a separate blocker Image, both set through reflection into the buttons' fields. The tests
 * check how a button reacts to the language index and to the button passed to SelectALanguage. A
 * chosen button reports to its Menu parent's ConsiderNewLocalisation.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LocalizationButtonTests : SceneTest
{
	class Menu : MonoBehaviour
	{
		public readonly List<int> chosen = new List<int>();

		void ConsiderNewLocalisation (int index) => chosen.Add(index);
	}

	readonly Menu menu;
	readonly WULocalizationButton[] buttons = new WULocalizationButton[3];
	readonly Image[] graphics = new Image[3], blockers = new Image[3];

	public LocalizationButtonTests ()
	{
		var root = new GameObject("Root");
		menu = new GameObject("Menu").AddComponent<Menu>();
		menu.transform.SetParent(root.transform, false);
		for (int i = 0; i < buttons.Length; ++i)
		{
			var go = new GameObject("Button " + i);
			go.transform.SetParent(menu.transform, false);
			buttons[i] = go.AddComponent<WULocalizationButton>();
			Set(buttons[i], "graphic", graphics[i] = go.AddComponent<Image>());
			blockers[i] = new GameObject("Blocker").AddComponent<Image>();
			Set(buttons[i], "blocker", blockers[i]);
		}
	}

	[Fact]
	public void ChosenButtonShowsItsBlockerAndSendsItsIndexUp ()
	{
		var flag = new Sprite();
		// Ids run 20, 19, 18, so id 19 belongs to the second button, whose given sprite becomes
		// its graphic's sprite.
		for (int i = 0; i < buttons.Length; ++i) buttons[i].SetId(20 - i, i == 1 ? flag : new Sprite());
		Assert.Same(flag, graphics[1].sprite);

		foreach (var b in buttons) b.gameObject.SendMessage("SelectALanguage", 19);
		// Only the button whose id matches 19 shows its blocker; the others hide theirs.
		Assert.Equal(new[] { false, true, false }, System.Array.ConvertAll(blockers, b => b.gameObject.activeSelf));

		foreach (var b in buttons) b.gameObject.SendMessage("SelectALanguage", buttons[1]);
		// The Menu receives 1, the chosen button's position among the three, not its id of 19, and
		// only once although all three buttons got the message.
		Assert.Equal(new[] { 1 }, menu.chosen);
	}

	[Fact]
	public void ButtonNotChosenSendsNothing ()
	{
		// Neither button is the one passed, so neither reports anything to the Menu.
		buttons[0].SelectALanguage(buttons[2]);
		buttons[1].SelectALanguage(buttons[2]);
		Assert.Empty(menu.chosen);
	}
}
