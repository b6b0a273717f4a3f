using UnityEngine;

/// <summary>
/// The player's stats: name, health, money, experience and the item in the weapon slot.
/// </summary>
public class dote_playerstats : MonoBehaviour
{
	public string Name;
	public int HP;
	public int Money;
	public int XP;
	public Item WeaponSlot;
}
