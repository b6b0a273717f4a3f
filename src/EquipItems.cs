using UnityEngine;

/// <summary>
/// Example script showing how you can equip inventory items to some target, and also see how to store the
/// ID for items. The IDs allow for items to exist as entries in a database of some sort, for instance you
/// can place items on all enemies in the scene, and when an item is dropped all it takes is the ID to
/// spawn the proper item. This script also shows how to not only equip items, but how to create the
/// inventory item in the first place.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Items")]
public class EquipItems : MonoBehaviour
{
	public int[] itemIDs;

	/// <summary>
	/// Equip all of the specified items on start.
	/// </summary>

	void Start ()
	{
		if (itemIDs != null && itemIDs.Length > 0)
		{
			InvEquipment ie = GetComponent<InvEquipment>();
			// The component is added if it is absent, so the equip calls always have a holder.
			if (ie == null) ie = gameObject.AddComponent<InvEquipment>();

			// Integer Random.Range excludes the upper bound, so qualities 0 to 11 are drawn.
			const int highestQuality = 12;

			for (int i = 0, imax = itemIDs.Length; i < imax; ++i)
			{
				int id = itemIDs[i];
				// An ID that cannot be resolved is skipped with a warning, and the remaining items
				// are still equipped.
				InvBaseItem item = InvDatabase.FindByID(id);

				if (item != null)
				{
					// Create the inventory item
					InvGameItem invItem = new InvGameItem(id, item);
					
					// We want it to have a random quality
					invItem.quality = (InvGameItem.Quality)Random.Range(0, highestQuality);

					// Let's also change the item's level. In a real game you would derive the level
					// from whoever is equipping the item, but for the sake of this example let's
					// just assign it a random level instead.
					invItem.itemLevel = NGUITools.RandomRange(item.minItemLevel, item.maxItemLevel);
					ie.Equip(invItem);
				}
				else Debug.LogWarning("Can't resolve the item ID of " + id);
			}
		}

		// This runs once. It removes only this component, and the equipped items stay on
		// InvEquipment.
		Destroy(this);
	}
}
