/*
 * Asks TNet to spawn a prefab in a channel once this object starts, then destroys the placeholder;
 * each client builds the copy through CreateAtPosition.
 */
using UnityEngine;
using System.Collections;

namespace TNet
{
	/// <summary>
	/// This component will automatically create a game object as soon as it's on.
	/// </summary>

	public class TNAutoCreate : MonoBehaviour
	{
		public int channelID;
		public string prefabPath;
		public bool persistent;

		IEnumerator Start ()
		{
			// A channel ID below 1 falls back to TNManager.lastChannelID.
			if (channelID < 1)
				channelID = TNManager.lastChannelID;
			while (TNManager.isConnected && (TNManager.isJoiningChannel || !TNManager.IsInChannel(channelID))) yield return null;
			TNManager.Instantiate(channelID, "CreateAtPosition", prefabPath, persistent, transform.position, transform.rotation);
			Destroy(gameObject);
		}

		[RCC]
		static GameObject CreateAtPosition (GameObject prefab, Vector3 pos, Quaternion rot)
		{
			var go = UnityTools.Instantiate(prefab);
			Transform t = go.transform;
			t.position = pos;
			t.rotation = rot;
			return go;
		}
	}
}
