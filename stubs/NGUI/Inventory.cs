// Replacement for NGUI's example inventory, written from the scripts that use it: base items in
// databases, game items made from them, equipment that puts an item's prefab on the character's
// attachment points, and NGUITools.RandomRange.
using System.Collections.Generic;
using UnityEngine;

public class InvBaseItem
{
	public enum Slot
	{
		None,
		Weapon,
		Helmet,
	}

	public Slot slot;
	public int minItemLevel = 1;
	public int maxItemLevel = 50;

	/// <summary>The prefab put on the character where the item is equipped.</summary>
	public GameObject attachment;
}

public class InvGameItem
{
	public enum Quality { Junk, Poor, Worn, Plain, Common, Sturdy, Fine, Superior, Rare, Heroic, Epic, Legendary }

	public readonly int id;
	public readonly InvBaseItem baseItem;
	public Quality quality = Quality.Common;
	public int itemLevel = 1;

	public InvGameItem (int id, InvBaseItem baseItem)
	{
		this.id = id;
		this.baseItem = baseItem;
	}
}

public class InvDatabase : MonoBehaviour
{
	public List<InvBaseItem> items = new List<InvBaseItem>();

	/// <summary>The databases present in the scene.</summary>
	public static InvDatabase[] list =>
		EngineLoop.objects.ConvertAll(go => go.GetComponent<InvDatabase>()).FindAll(db => db != null).ToArray();

	/// <summary>An item's ID is its index in the first database's list; an unknown ID gives null.</summary>
	public static InvBaseItem FindByID (int id)
	{
		InvDatabase[] dbs = list;
		return dbs.Length > 0 && id >= 0 && id < dbs[0].items.Count ? dbs[0].items[id] : null;
	}
}

public class InvEquipment : MonoBehaviour
{
	readonly InvGameItem[] mItems = new InvGameItem[System.Enum.GetValues(typeof(InvBaseItem.Slot)).Length];

	/// <summary>
	/// Puts the item in its slot and its prefab on every attachment point of that slot below this
	/// object. Returns the item the slot held before; an item with no slot is not equipped and is
	/// returned.
	/// </summary>
	public InvGameItem Equip (InvGameItem item)
	{
		InvBaseItem.Slot slot = item.baseItem.slot;
		if (slot == InvBaseItem.Slot.None) return item;
		InvGameItem previous = mItems[(int)slot];
		mItems[(int)slot] = item;
		Attach(transform, slot, item.baseItem.attachment);
		return previous;
	}

	static void Attach (Transform t, InvBaseItem.Slot slot, GameObject prefab)
	{
		var point = t.GetComponent<InvAttachmentPoint>();
		if (point != null && point.slot == slot) point.Attach(prefab);
		foreach (Transform child in t.children.ToArray()) Attach(child, slot, prefab);
	}
}

public static class NGUITools
{
	/// <summary>A whole number from min to max, both included.</summary>
	public static int RandomRange (int min, int max) => Random.Range(min, max + 1);
}
