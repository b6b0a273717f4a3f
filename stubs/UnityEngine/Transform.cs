// Stand-in for the Unity engine's Transform: a place in the hierarchy with local and world
// position, rotation and scale.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum Space { World, Self }

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform>();
		Transform mParent;

		internal Transform () { }

		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		public Transform parent { get => mParent; set => SetParent(value, true); }
		public Transform root => mParent == null ? this : mParent.root;
		public int childCount => children.Count;
		Vector3 lossyScale => mParent == null ? localScale : Vector3.Scale(mParent.lossyScale, localScale);

		public Vector3 position
		{
			get => mParent == null ? localPosition : mParent.position + mParent.rotation * Vector3.Scale(mParent.lossyScale, localPosition);
			set
			{
				if (mParent == null) { localPosition = value; return; }
				Vector3 p = Quaternion.Inverse(mParent.rotation) * (value - mParent.position), s = mParent.lossyScale;
				localPosition = new Vector3(p.x / s.x, p.y / s.y, p.z / s.z);
			}
		}

		public Quaternion rotation
		{
			get => mParent == null ? localRotation : mParent.rotation * localRotation;
			set => localRotation = mParent == null ? value : Quaternion.Inverse(mParent.rotation) * value;
		}

		public void SetParent (Transform p, bool worldPositionStays)
		{
			Vector3 pos = position;
			Quaternion rot = rotation;
			mParent?.children.Remove(this);
			mParent = p;
			p?.children.Add(this);
			// Only position and rotation are kept; Unity also adjusts localScale to keep the world
			// scale.
			if (worldPositionStays) SetPositionAndRotation(pos, rot);
		}

		public void SetPositionAndRotation (Vector3 pos, Quaternion rot)
		{
			position = pos;
			rotation = rot;
		}

		public int GetSiblingIndex () => mParent == null
			? EngineLoop.objects.FindAll(o => o.transform.mParent == null).IndexOf(gameObject)
			: mParent.children.IndexOf(this);

		public Transform GetChild (int index) => children[index];

		/// <summary>
		/// Matches only a direct child's name; Unity also accepts a path such as "a/b" through
		/// descendants.
		/// </summary>
		public Transform Find (string n) => children.Find(c => c.name == n);

		public void Rotate (Vector3 eulers) => Rotate(eulers, Space.Self);

		public void Rotate (Vector3 eulers, Space relativeTo)
		{
			if (relativeTo == Space.Self) localRotation = localRotation * Quaternion.Euler(eulers);
			else rotation = Quaternion.Euler(eulers) * rotation;
		}
	}
}
