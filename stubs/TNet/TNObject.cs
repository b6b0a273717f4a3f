// Replacement for TNet's networked objects: TNObject delivers remote function calls ([RFC] methods)
// on its object to the players the target names. In-process, this player is alone in the channel and
// so is its host.
using System;
using UnityEngine;

namespace TNet
{
	[AttributeUsage(AttributeTargets.Method)]
	public class RFC : Attribute { }

	[AttributeUsage(AttributeTargets.Method)]
	public class RCC : Attribute { }

	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Class)]
	public class DoNotObfuscate : Attribute { }

	public class TNBehaviour : MonoBehaviour
	{
		public TNObject tno => GetComponent<TNObject>() ?? gameObject.AddComponent<TNObject>();
	}

	public class TNObject : MonoBehaviour
	{
		/// <summary>
		/// Calls the [RFC] methods of that name on this object when the target includes this player;
		/// the arguments travel as they would over the network.
		/// </summary>
		public void Send (string rfcName, Target target, params object[] objs)
		{
			if (target != Target.All && target != Target.AllSaved && target != Target.Host && target != Target.Broadcast) return;
			object[] args = TNManager.Transmit(objs, reader => reader.ReadArray()) ?? new object[0];
			foreach (Component c in gameObject.components.ToArray())
			{
				var rfc = TNManager.FindMarked(c.GetType(), typeof(RFC), rfcName, false);
				if (rfc != null) TNManager.Call(rfc, c, args);
			}
		}

		// Unreliable and faster in TNet; in-process both ways arrive alike.
		public void SendQuickly (string rfcName, Target target, params object[] objs) => Send(rfcName, target, objs);
	}
}
