using UnityEngine;

/// <summary>
/// Example script showing how you can create an item on the fly and equip it.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	public InvEquipment equipment;
	
	void OnClick()
	{
		if (equipment == null) return;
		const int highestQuality = 12;
		// Items are drawn only from the first database, and an empty list returns without
		// equipping anything.
		var items = InvDatabase.list[0].items;
		if (items.Count == 0) return;

		// Let's create a new random item
		int index = Random.Range(0, items.Count);
		var baseItem = items[index];
		// The item's ID is its index in the first database's list.
		InvGameItem item = new InvGameItem(index, baseItem);

		// We want it to have a random quality
		item.quality = (InvGameItem.Quality)Random.Range(0, highestQuality);

		// Let's also change the item's level. In a real game you would derive the level
		// from whoever is equipping the item, but for the sake of this example let's
		// just assign it a random level instead.
		item.itemLevel = NGUITools.RandomRange(baseItem.minItemLevel, baseItem.maxItemLevel);
		equipment.Equip(item);
	}
}
