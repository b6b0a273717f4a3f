/*
 * Checks two SELLARIO scene scripts that react to static callbacks. WUMoneyNotifications shows a
 * notification under its canvas when WUMoney.OnEarnedPoints fires. WUTLoginScanner replaces the
 * login screen with a copy of the timer prefab when WULogin.AttemptToLogin is called.
 */
using SELLARIO;
using UnityEngine;
using Xunit;

public class SellarioTests : SceneTest
{
	readonly Canvas canvas;

	public SellarioTests ()
	{
		canvas = new GameObject("Canvas").AddComponent<Canvas>();
	}

	[Fact]
	public void EarnedPointsShowANotificationUnderTheCanvas ()
	{
		var money = new GameObject("Money").AddComponent<WUMoneyNotifications>();
		money.canvas = canvas;
		money.icon = new Sprite();
		// A frame runs first so the script has started before the static callback is raised.
		EngineLoop.Frame(0.1f);
		var award = new SELLARIOEvent();
		award.details.Add(new CMLData());
		award.details[0].Set("value", "75");

		WUMoney.OnEarnedPoints(award);

		var note = canvas.transform.GetChild(0).GetComponent<SELLARIONotification>();
		Assert.Equal(("Points Earned", "You received 75 Tapjoy points"), (note.title, note.message));
		Assert.Same(money.icon, note.icon);

		// Once its object is destroyed no second notification appears; the null-conditional call
		// allows for the callback being unset.
		Object.Destroy(money.gameObject);
		WUMoney.OnEarnedPoints?.Invoke(award);
		Assert.Equal(1, canvas.transform.childCount);
	}

	[Fact]
	public void LoginReplacesTheLoginScreenWithTheTimer ()
	{
		var timer = new GameObject("Timer");
		timer.transform.localPosition = new Vector3(0, -40, 0);
		Resources.Add("Timer", timer);
		canvas.transform.position = new Vector3(100, 100, 0);
		var screen = new GameObject("Login screen");
		var scanner = screen.AddComponent<WUTLoginScanner>();
		scanner.DemoTimerPrefab = timer;
		scanner.canvas = canvas;
		EngineLoop.Frame(0.1f);

		WULogin.AttemptToLogin(new CMLData());

		Assert.False(screen);
		Transform copy = canvas.transform.GetChild(0);
		Assert.Equal("Timer(Clone)", copy.name);
		// The copy keeps the prefab's local offset under the canvas, whatever the canvas's own
		// position of 100, 100.
		Assert.True(copy.localPosition == new Vector3(0, -40, 0));

		WULogin.AttemptToLogin(new CMLData());
		Assert.Equal(1, canvas.transform.childCount);
	}
}
