/*
 * Shows a canvas notification whenever WUMoney raises OnEarnedPoints, using the first event
 * detail's "value" entry as the amount.
 */
using UnityEngine;
using SELLARIO;

public class WUMoneyNotifications : MonoBehaviour
{

	public Canvas canvas;
	public Sprite icon;

	void Start()
	{
		WUMoney.OnEarnedPoints += ShowNotification;
	}
	/// <summary>
	/// Unsubscribes so the static event stops calling this destroyed object.
	/// </summary>
	void OnDestroy()
	{
		WUMoney.OnEarnedPoints -= ShowNotification;
	}
	private void ShowNotification(SELLARIOEvent data)
	{
		int value = data.details[0].Int("value");
		SELLARIONotification.SpawnInstance(canvas, new Vector2(165, -80f), new Vector2(0, -80), "Points Earned", $"You received {value} Tapjoy points", icon);
	}
}
