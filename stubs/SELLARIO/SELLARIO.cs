// Replacement for the SELLARIO client classes the scripts call: data records, server events, the
// money and login hooks, and notifications. The sign-in service is not rebuilt: AttemptToLogin is a
// plain stand-in that signs the request in.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELLARIO
{
	public class CMLDataBase
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public void Set (string key, string value) => values[key] = value;

		/// <summary>The stored text read as a whole number; 0 when the key is missing.</summary>
		public int Int (string key) => values.TryGetValue(key, out string value) ? int.Parse(value) : 0;
	}

	public class CMLData : CMLDataBase { }

	public class SELLARIOEvent
	{
		public List<CMLData> details = new List<CMLData>();
	}

	public static class WUMoney
	{
		/// <summary>Raised when the server reports points earned.</summary>
		public static Action<SELLARIOEvent> OnEarnedPoints;
	}

	public static class WULogin
	{
		public static Action<CMLData> OnLoggedIn;

		/// <summary>Sign-in stand-in: answers by raising OnLoggedIn with the request's data.</summary>
		public static void AttemptToLogin (CMLData details) => OnLoggedIn?.Invoke(details);
	}

	public class SELLARIONotification : MonoBehaviour
	{
		public string title;
		public string message;
		public Sprite icon;

		/// <summary>Puts a notification under the canvas, at the place it slides to.</summary>
		public static SELLARIONotification SpawnInstance (Canvas canvas, Vector2 from, Vector2 to, string title, string message, Sprite icon)
		{
			var go = new GameObject("Notification");
			go.transform.SetParent(canvas.transform, false);
			go.transform.localPosition = to;
			var n = go.AddComponent<SELLARIONotification>();
			n.title = title;
			n.message = message;
			n.icon = icon;
			Debug.Log($"{title}: {message}");
			return n;
		}
	}
}
