using UnityEngine;

/// <summary>
/// The game's HUD: the player's name, health, money and experience labels, and the sprites shown
/// when a gem is obtained or the player dies.
/// </summary>
public class DotE_GUI : MonoBehaviour
{
	public GameObject Player;
	public UILabel PlayerName;
	public UILabel HPAmount;
	public UILabel MoneyAmount;
	public UILabel XPAmount;
	public UI2DSprite ObtainedGemGFX;
	public UI2DSprite DeadFGFX;
}
