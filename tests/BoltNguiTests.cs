/*
 * Checks that a JALMETRA_BOLT_NGUI component on a widget turns engine messages sent to that widget
 * into events on a Bolt FlowMachine. Each recorded event keeps its name and arguments, with the
 * sending GameObject added last. Events go to the assigned target graph, or to the widget's own
 * graph when no target is set.
 */
using Bolt;
using UnityEngine;
using Xunit;

public class BoltNguiTests : SceneTest
{
	[Fact]
	public void MessageGoesToTheTargetsGraphWithItsArgumentsAndTheSender ()
	{
		var graph = new GameObject("Graph").AddComponent<FlowMachine>();
		var widget = new GameObject("Widget");
		var own = widget.AddComponent<FlowMachine>();
		widget.AddComponent<JALMETRA_BOLT_NGUI>().target = graph;

		widget.SendMessage("OnDrag", new Vector2(1, 2));
		widget.SendMessage("OnClick");

		Assert.Equal(2, graph.received.Count);
		AssertEvent(graph, 0, "OnDrag", new Vector2(1, 2), widget);
		AssertEvent(graph, 1, "OnClick", widget);
		// Once a target is set, the widget's own graph receives nothing, so no event is delivered
		// twice.
		Assert.Empty(own.received);
	}

	[Fact]
	public void WithoutTargetTheEventGoesToTheWidgetsOwnGraph ()
	{
		var widget = new GameObject("Widget");
		var own = widget.AddComponent<FlowMachine>();
		widget.AddComponent<JALMETRA_BOLT_NGUI>();

		widget.SendMessage("OnInput", "abc");

		AssertEvent(own, 0, "OnInput", "abc", widget);
	}

	[Fact]
	public void ChangePassesTextValueAndSender ()
	{
		var graph = new GameObject("Graph").AddComponent<FlowMachine>();
		var forward = new GameObject("Popup").AddComponent<JALMETRA_BOLT_NGUI>();
		forward.target = graph;

		forward.OnChange("Medium", 2);

		AssertEvent(graph, 0, "OnChange", "Medium", 2, forward.gameObject);
	}
}
