using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts on an empty scene; the engine is one per process, as in Unity.</summary>
public abstract class SceneTest
{
	protected SceneTest () => EngineLoop.Clear();

	/// <summary>The graph's event at that index had this name and these arguments.</summary>
	protected static void AssertEvent (Bolt.FlowMachine graph, int index, string name, params object[] args)
	{
		Assert.Equal(name, graph.received[index].name);
		Assert.Equal(args, graph.received[index].args);
	}

	/// <summary>What the engine and the scripts print while the action runs.</summary>
	protected static string Printed (System.Action action)
	{
		var output = new System.IO.StringWriter();
		System.IO.TextWriter console = System.Console.Out;
		System.Console.SetOut(output);
		try { action(); }
		finally { System.Console.SetOut(console); }
		return output.ToString();
	}

	/// <summary>Sets a serialized field, as Unity does from the scene file.</summary>
	protected static void Set (object component, string field, object value) =>
		component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(component, value);
}
