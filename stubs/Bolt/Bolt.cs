// Stand-in for Bolt, the visual-scripting runtime: a FlowMachine stands for a graph and keeps, in
// order, the custom events it receives, logging each; CustomEvent.Trigger hands an event to every
// graph on an object.
using System.Collections.Generic;
using UnityEngine;

namespace Bolt
{
	public class FlowMachine : MonoBehaviour
	{
		public readonly List<(string name, object[] args)> received = new List<(string, object[])>();

		internal void Receive (string name, object[] args)
		{
			received.Add((name, args));
			Debug.Log($"{gameObject.name} graph: {name}({string.Join(", ", args)})");
		}
	}

	public static class CustomEvent
	{
		// The arguments are copied: a caller may reuse its array.
		public static void Trigger (GameObject target, string name, params object[] args)
		{
			foreach (Component c in target.components.ToArray())
				if (c is FlowMachine graph) graph.Receive(name, (object[])args.Clone());
		}
	}
}
