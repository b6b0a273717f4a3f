using UnityEngine;
using Xunit;

public class InventoryTests : SceneTest
{
	[Fact]
	public void PrefabIsAttachedOnceAtThePointAndRemovedByNull ()
	{
		var prefab = new GameObject("Sword");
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

		Assert.Same(copy, point.Attach(prefab));
		Assert.True(point.Attach(null) == null);
		Assert.False(copy);
		Assert.Equal(0, hand.transform.childCount);
	}
}
