/*
 * Tests the equipment scripts against a two-item database: a Helm for the helmet slot with levels
 * 3 to 4, and a Sword for the weapon slot with levels 7 to 9. Both attachments are registered as
 * resources under Items/. The hand point sits under a slotless point, so equipped clones are found
 * even when their point is nested below the character.
 */
using UnityEngine;
using Xunit;

public class InventoryTests : SceneTest
{
	readonly InvDatabase database;
	readonly GameObject character;
	readonly Transform head, hand;

	public InventoryTests ()
	{
		database = new GameObject("Database").AddComponent<InvDatabase>();
		database.items.Add(Item(InvBaseItem.Slot.Helmet, "Helm", 3, 4));
		database.items.Add(Item(InvBaseItem.Slot.Weapon, "Sword", 7, 9));
		character = new GameObject("Character");
		head = Point(InvBaseItem.Slot.Helmet, character.transform);
		hand = Point(InvBaseItem.Slot.Weapon, Point(InvBaseItem.Slot.None, character.transform));
	}

	static InvBaseItem Item (InvBaseItem.Slot slot, string prefab, int min, int max)
	{
		var go = new GameObject(prefab);
		Resources.Add("Items/" + prefab, go);
		return new InvBaseItem { slot = slot, attachment = go, minItemLevel = min, maxItemLevel = max };
	}

	static Transform Point (InvBaseItem.Slot slot, Transform parent)
	{
		var go = new GameObject(slot.ToString());
		go.transform.SetParent(parent, false);
		go.AddComponent<InvAttachmentPoint>().slot = slot;
		return go.transform;
	}

	/// <summary>
	/// Name of the first child of an attachment point, or null when nothing is attached there.
	/// </summary>
	static string Worn (Transform point) => point.childCount == 0 ? null : point.GetChild(0).name;

	[Fact]
	public void ListedItemsAreEquippedAtStartAndTheComponentGoes ()
	{
		// IDs index the database's item list, so 1 is the Sword and 0 is the Helm.
		character.AddComponent<EquipItems>().itemIDs = new[] { 1, 0 };
		EngineLoop.Frame(0.1f);

		Assert.Equal("Helm(Clone)", Worn(head));
		Assert.Equal("Sword(Clone)", Worn(hand));
		Assert.True(character.GetComponent<EquipItems>() == null);
		// Equip returns the item it displaced, so this reads back the Sword equipped at start. Its
		// level was drawn from the base item's 7 to 9 range and its quality from 0 to 11.
		InvGameItem sword = character.GetComponent<InvEquipment>().Equip(new InvGameItem(1, database.items[1]));
		Assert.Equal(1, sword.id);
		Assert.InRange(sword.itemLevel, 7, 9);
		Assert.InRange((int)sword.quality, 0, 11);
	}

	[Fact]
	public void UnknownIdIsSkippedWithAWarningAndTheOthersEquipped ()
	{
		// 5 and -1 fall outside the two-item list, so each gets its own warning while 1 is still
		// equipped.
		character.AddComponent<EquipItems>().itemIDs = new[] { 5, 1, -1 };
		string printed = Printed(() => EngineLoop.Frame(0.1f));

		Assert.Contains("Can't resolve the item ID of 5", printed);
		Assert.Contains("Can't resolve the item ID of -1", printed);
		Assert.Null(Worn(head));
		Assert.Equal("Sword(Clone)", Worn(hand));
	}

	[Fact]
	public void EquippingIntoAFilledSlotReplacesTheAttachedPrefab ()
	{
		var equipment = character.AddComponent<InvEquipment>();
		var first = new InvGameItem(1, database.items[1]);
		Assert.Null(equipment.Equip(first));
		GameObject sword = hand.GetChild(0).gameObject;

		var axe = new InvBaseItem { slot = InvBaseItem.Slot.Weapon, attachment = new GameObject("Axe") };
		// The displaced item is returned by reference, and its clone is destroyed, so the point
		// keeps a single child.
		Assert.Same(first, equipment.Equip(new InvGameItem(2, axe)));

		Assert.False(sword);
		Assert.Equal("Axe(Clone)", Worn(hand));
		Assert.Equal(1, hand.childCount);
	}

	[Fact]
	public void ClickEquipsARandomItemOfTheFirstDatabase ()
	{
		// With the Helm removed only the Sword is left, so the random pick has just one possible
		// result.
		database.items.RemoveAt(0);
		var button = new GameObject("Button").AddComponent<EquipRandomItem>();
		button.equipment = character.AddComponent<InvEquipment>();

		button.gameObject.SendMessage("OnClick");

		Assert.Equal("Sword(Clone)", Worn(hand));
		InvGameItem sword = button.equipment.Equip(new InvGameItem(0, database.items[0]));
		Assert.Equal(0, sword.id);
		Assert.InRange(sword.itemLevel, 7, 9);
	}

	[Fact]
	public void ClickDoesNothingWithoutEquipmentOrItems ()
	{
		var button = new GameObject("Button").AddComponent<EquipRandomItem>();
		button.gameObject.SendMessage("OnClick");
		// Without an equipment reference the click adds no InvEquipment to the character.
		Assert.True(character.GetComponent<InvEquipment>() == null);

		button.equipment = character.AddComponent<InvEquipment>();
		database.items.Clear();
		button.gameObject.SendMessage("OnClick");
		Assert.Null(Worn(head));
		Assert.Null(Worn(hand));
	}

	[Fact]
	public void PrefabIsAttachedOnceAtThePointAndRemovedByNull ()
	{
		var prefab = new GameObject("Dagger");
		// Even with the prefab at scale 3, the clone gets unit local scale and takes the point's
		// world position and rotation.
		prefab.transform.localScale = new Vector3(3, 3, 3);
		var hand = new GameObject("Hand");
		hand.transform.position = new Vector3(1, 2, 3);
		hand.transform.rotation = Quaternion.Euler(0, 45, 0);
		var point = hand.AddComponent<InvAttachmentPoint>();

		GameObject copy = point.Attach(prefab);
		Assert.NotSame(prefab, copy);
		Assert.Same(hand.transform, copy.transform.parent);
		Assert.True(copy.transform.position == hand.transform.position);
		Assert.True(copy.transform.rotation == hand.transform.rotation);
		Assert.True(copy.transform.localScale == Vector3.one);

		// Attaching the same prefab again returns the existing clone; attaching null destroys it
		// and returns null.
		Assert.Same(copy, point.Attach(prefab));
		Assert.True(point.Attach(null) == null);
		Assert.False(copy);
		Assert.Equal(0, hand.transform.childCount);
	}
}
