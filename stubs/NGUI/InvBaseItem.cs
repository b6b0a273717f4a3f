// Replacement for NGUI's example inventory item: the slot an item goes in.
public class InvBaseItem
{
	public enum Slot
	{
		None,
		Weapon,
		Helmet,
	}
}
