/*
 * Language button that shows an avatar sprite, activates its blocker when the selected ID matches
 * its own, and reports its sibling index upward when it is passed itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class WULocalizationButton : MonoBehaviour
{
	[SerializeField]
	private int ID;
	[SerializeField]
	private Image graphic;
	[SerializeField]
	private Image blocker;

	public void SetId(int to, Sprite avatar)
	{
		ID = to;
		graphic.sprite = avatar;
	}

	public void SelectALanguage(int which)
	{
		blocker.gameObject.SetActive(which == ID);
	}
	public void SelectALanguage(WULocalizationButton which)
	{
		// The sibling index, not ID, is what gets sent.
		if (which == this)
			this.SendMessageUpwards("ConsiderNewLocalisation", this.transform.GetSiblingIndex());
	}
}
