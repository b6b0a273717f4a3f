/*
 * Checks that JALMETRA_TNET relays network callbacks, room listings, object creation and remote
 * calls as events on a Bolt FlowMachine. It also covers TNAutoCreate and the array extensions on
 * BinaryReader and BinaryWriter. The constructor resets GameServer and the client's packet
 * handlers, whose static state outlives each test. It then runs one frame so the bridge starts,
 * and clears the events raised during that frame.
 */
using System.IO;
using Bolt;
using TNet;
using UnityEngine;
using Xunit;

public class TNetTests : SceneTest
{
	readonly JALMETRA_TNET bridge;
	readonly FlowMachine graph;

	public TNetTests ()
	{
		GameServer.Disconnect();
		GameServer.channels.Clear();
		TNManager.client.packetHandlers.Clear();
		var go = new GameObject("Network");
		graph = go.AddComponent<FlowMachine>();
		bridge = go.AddComponent<JALMETRA_TNET>();
		bridge.TargetReference = graph;
		EngineLoop.Frame(0.1f);
		graph.received.Clear();
	}

	[Fact]
	public void CallbacksBecomeBoltEventsOfTheSameName ()
	{
		var bea = new Player { name = "Bea" };
		GameServer.Connect();
		GameServer.JoinChannel(7);
		TNManager.onRenamePlayer(bea, "B");
		TNManager.onError("Lost");

		// Each event carries the callback's own arguments in their order.
		AssertEvent(graph, 0, "OnConnect", true, null);
		AssertEvent(graph, 1, "OnJoinChannel", 7, true, null);
		AssertEvent(graph, 2, "OnRenamePlayer", bea, "B");
		AssertEvent(graph, 3, "OnError", "Lost");

		// With the bridge destroyed, the disconnect raises nothing, so the count stays at four.
		Object.Destroy(bridge);
		GameServer.Disconnect();
		Assert.Equal(4, graph.received.Count);
	}

	[Fact]
	public void RoomListGivesOneEventPerChannelThenTheEnd ()
	{
		GameServer.channels.Add(new Channel.Info { id = 1, players = 2, isPublic = true, data = "Forest" });
		GameServer.channels.Add(new Channel.Info { id = 4, players = 3, hasPassword = true, data = "Keep" });

		bridge.GetRoomsListingArray();

		Assert.Equal(3, graph.received.Count);
		// Each row carries id, players, public flag, password flag and data, then the same value 2
		// on both rows; a closing END event follows.
		AssertEvent(graph, 0, "ServerListBuilder", 1, 2, true, false, "Forest", 2);
		AssertEvent(graph, 1, "ServerListBuilder", 4, 3, false, true, "Keep", 2);
		AssertEvent(graph, 2, "ServerListBuilder_END");
	}

	[Fact]
	public void EmptyRoomListGivesOnlyTheEnd ()
	{
		bridge.GetRoomsListingArray();

		Assert.Single(graph.received);
		AssertEvent(graph, 0, "ServerListBuilder_END");
	}

	[Fact]
	public void CreatedObjectIsACopyOfTheResourceReportedToTheNamedGraph ()
	{
		var prefab = new GameObject("Crate");
		Resources.Add("Net/Crate", prefab);
		Vector3 pos = new Vector3(1, 2, 3);
		Quaternion rot = Quaternion.Euler(0, 30, 0);

		// The resource at the given path is copied at pos and rot, and the event goes to the graph
		// on the GameObject named by the last argument.
		bridge.CreateGameObject(null, pos, rot, 1, "Net/Crate", false, "Network");

		Assert.Equal("OnCreatedObjectInChannel", graph.received[0].name);
		var made = (GameObject)graph.received[0].args[0];
		Assert.NotSame(prefab, made);
		Assert.Equal("Crate(Clone)", made.name);
		Assert.True(made.transform.position == pos && made.transform.rotation == rot);
	}

	[Fact]
	public void RemoteMessagesRaiseTheEventTheyName ()
	{
		// Each remote method raises an event named by its first argument and passes the remaining
		// values as arguments.
		bridge.tno.Send("SendNetworkMessage", Target.All, "Jump", 5);
		bridge.tno.Send("SendNetworkMessageII", Target.Host, "Move", new Vector3(1, 0, 0), 2f);
		bridge.tno.SendQuickly("SendBasicNetworkMessage", Target.Broadcast, "Stop");

		AssertEvent(graph, 0, "Jump", 5);
		AssertEvent(graph, 1, "Move", new Vector3(1, 0, 0), 2f);
		AssertEvent(graph, 2, "Stop");
	}

	[Fact]
	public void ParamsRemoteCallGetsItsArgumentsPacked ()
	{
		// The params variant takes any number of values; with none it still raises an event with
		// no arguments.
		bridge.tno.Send("SendUnlimitedParamatersNetworkMessage", Target.All, "Score", "Bea", 10, true);
		bridge.tno.Send("SendNetworkMessageList", Target.AllSaved, "Empty");

		AssertEvent(graph, 0, "Score", "Bea", 10, true);
		AssertEvent(graph, 1, "Empty");
	}

	[Fact]
	public void OthersReachNoOneWhenAlone ()
	{
		// Others and OthersSaved exclude the sender, and no other player is connected, so nothing
		// arrives.
		bridge.tno.Send("SendNetworkMessage", Target.Others, "Jump", 5);
		bridge.tno.Send("SendNetworkMessage", Target.OthersSaved, "Jump", 5);

		Assert.Empty(graph.received);
	}

	[Fact]
	public void AutoCreateWaitsForItsChannelThenCreatesOnceAndGoes ()
	{
		Resources.Add("Net/Tree", new GameObject("Tree"));
		var auto = new GameObject("Auto").AddComponent<TNAutoCreate>();
		auto.channelID = 2;
		auto.prefabPath = "Net/Tree";
		auto.transform.SetPositionAndRotation(new Vector3(4, 0, 0), Quaternion.Euler(0, 0, 10));
		GameServer.Connect();

		// Connected but not yet in channel 2, the component waits across frames and creates
		// nothing.
		EngineLoop.Run(3, 0.1f);
		Assert.True(auto);
		Assert.True(GameObject.Find("Tree(Clone)") == null);

		GameServer.JoinChannel(2);
		EngineLoop.Run(3, 0.1f);
		// Once channel 2 is joined, it creates one copy at its own position and rotation and then
		// destroys itself.
		Assert.False(auto);
		GameObject tree = GameObject.Find("Tree(Clone)");
		Assert.True(tree.transform.position == new Vector3(4, 0, 0) && tree.transform.rotation == Quaternion.Euler(0, 0, 10));
		Object.Destroy(tree);
		Assert.True(GameObject.Find("Tree(Clone)") == null);
	}

	[Fact]
	public void AutoCreateWithoutChannelUsesTheLastJoined ()
	{
		Resources.Add("Net/Rock", new GameObject("Rock"));
		GameServer.Connect();
		GameServer.JoinChannel(3);
		var auto = new GameObject("Auto").AddComponent<TNAutoCreate>();
		// With channelID left unset, the last joined channel, 3, is filled in.
		auto.prefabPath = "Net/Rock";

		EngineLoop.Frame(0.1f);

		Assert.Equal(3, auto.channelID);
		Assert.True(GameObject.Find("Rock(Clone)"));
	}
}

public class BinaryExtensionsTests
{
	/// <summary>
	/// Writes into a memory stream, then rewinds it so the reader starts at the first written byte.
	/// </summary>
	static BinaryReader Written (System.Action<BinaryWriter> write)
	{
		var stream = new MemoryStream();
		write(new BinaryWriter(stream));
		stream.Position = 0;
		return new BinaryReader(stream);
	}

	[Fact]
	public void ArraysAreReadBackUnchanged ()
	{
		object[] values = { 1, "two", null, true, 2.5f, new Vector3(1, 2, 3), Quaternion.identity };
		Assert.Equal(values, Written(w => w.WriteArray(values)).ReadArray());
	}

	[Fact]
	public void NullAndEmptyArraysReadBackAsNull ()
	{
		Assert.Null(Written(w => w.WriteArray(null)).ReadArray());
		// An empty array comes back as null too, not as a zero-length array.
		Assert.Null(Written(w => w.WriteArray(new object[0])).ReadArray());
	}

	[Fact]
	public void ReadingWithAnObjectPutsItFirst ()
	{
		var prefab = new object();
		// The extra object is placed before the elements read; when nothing was written it is the
		// only element.
		Assert.Equal(new[] { prefab, "a", 2 }, Written(w => w.WriteArray(new object[] { "a", 2 })).ReadArray(prefab));
		Assert.Equal(new[] { prefab }, Written(w => w.WriteArray(null)).ReadArray(prefab));
	}

	[Fact]
	public void CountThatIsNegativeOrPastTheDataIsRejected ()
	{
		// A count of -1, or a count of 5 followed by only one byte, throws InvalidDataException
		// instead of reading past the data.
		Assert.Throws<InvalidDataException>(() => Written(w => Serialization.WriteInt(w, -1)).ReadArray());
		Assert.Throws<InvalidDataException>(() => Written(w => { Serialization.WriteInt(w, 5); w.Write((byte)0); }).ReadArray(null));
	}
}
