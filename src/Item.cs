/// <summary>
/// An item the player can carry, such as the one in the weapon slot.
/// </summary>
public class Item
{
}
