// Replacement for TNet's client (TNManager, GameClient, UnityTools) and a plain in-process stand-in
// for the game server (GameServer): no sockets and no address. The server keeps the channels and
// raises the client's callbacks; the host plays the server's part through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using UnityEngine;

namespace TNet
{
	public class Player
	{
		public string name;

		public override string ToString () => name;
	}

	public class DataNode
	{
		public string name;
		public object value;

		public override string ToString () => name + " = " + value;
	}

	public class Channel
	{
		public int id;

		public class Info
		{
			public int id;
			public int players;
			public bool isPublic;
			public bool hasPassword;
			public string data;
		}
	}

	public class GameClient
	{
		public delegate void OnPacket (Packet response, BinaryReader reader, IPEndPoint source);
		public delegate void OnGetChannels (List<Channel.Info> list);

		public readonly Dictionary<byte, OnPacket> packetHandlers = new Dictionary<byte, OnPacket>();
	}

	public static class UnityTools
	{
		public static GameObject Instantiate (GameObject prefab) => UnityEngine.Object.Instantiate(prefab);
	}

	public static class TNManager
	{
		public static Action<string> onError;
		public static Action<bool, string> onConnect;
		public static Action onDisconnect;
		public static Action<int, bool, string> onJoinChannel;
		public static Action<int> onLeaveChannel;
		public static Action<int, Player> onPlayerJoin;
		public static Action<int, Player> onPlayerLeave;
		public static Action<Player, string> onRenamePlayer;
		public static Action<string, DataNode> onSetServerData;
		public static Action<Channel, string, DataNode> onSetChannelData;
		public static Action<Player, string, DataNode> onSetPlayerData;

		internal static readonly List<int> channels = new List<int>();

		public static GameClient client { get; } = new GameClient();
		public static int lastChannelID { get; internal set; }
		public static bool isConnected { get; internal set; }
		public static bool isJoiningChannel => false; // a join completes at once in-process
		public static bool isInChannel => channels.Count > 0;

		public static bool IsInChannel (int channelID) => channels.Contains(channelID);

		public static void GetChannelList (GameClient.OnGetChannels callback) => GameServer.SendChannelList(callback);

		/// <summary>
		/// Creates an object for everyone in the channel: the prefab is loaded from its resource path
		/// and handed, with the arguments, to the [RCC] function of that name. Alone in the channel,
		/// the object is created for this player only, persistent or not.
		/// </summary>
		public static void Instantiate (int channelID, string funcName, string path, bool persistent, params object[] objs)
		{
			var prefab = Resources.Load(path) as GameObject;
			object[] args = Transmit(objs, reader => reader.ReadArray(prefab));
			MethodInfo rcc = typeof(TNManager).Assembly.GetTypes().Select(t => FindMarked(t, typeof(RCC), funcName, true)).First(m => m != null);
			Call(rcc, null, args);
		}

		// The arguments are written and read back as they travel between players.
		internal static object[] Transmit (object[] objs, Func<BinaryReader, object[]> read)
		{
			var stream = new MemoryStream();
			new BinaryWriter(stream).WriteArray(objs);
			stream.Position = 0;
			return read(new BinaryReader(stream));
		}

		internal static MethodInfo FindMarked (Type type, Type attribute, string name, bool isStatic) =>
			EngineLoop.FindMethod(type, isStatic ? BindingFlags.Static : BindingFlags.Instance, m => m.Name == name && m.IsDefined(attribute));

		// A function ending in a params array gets the trailing arguments packed into it.
		internal static object Call (MethodInfo m, object target, object[] args)
		{
			ParameterInfo[] ps = m.GetParameters();
			if (ps.Length > 0 && ps[^1].IsDefined(typeof(ParamArrayAttribute)))
				args = args.Take(ps.Length - 1).Append(args.Skip(ps.Length - 1).ToArray()).ToArray();
			return m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}
	}

	/// <summary>Stand-in for the game server, with this player as its only client.</summary>
	public static class GameServer
	{
		public static readonly List<Channel.Info> channels = new List<Channel.Info>();

		public static void Connect ()
		{
			TNManager.isConnected = true;
			TNManager.onConnect?.Invoke(true, null);
		}

		public static void JoinChannel (int channelID)
		{
			TNManager.channels.Add(channelID);
			TNManager.lastChannelID = channelID;
			TNManager.onJoinChannel?.Invoke(channelID, true, null);
		}

		public static void Disconnect ()
		{
			TNManager.channels.Clear();
			TNManager.isConnected = false;
			TNManager.onDisconnect?.Invoke();
		}

		// The answer goes to the client's handler for the channel-list packet when one is registered.
		internal static void SendChannelList (GameClient.OnGetChannels callback)
		{
			if (!TNManager.client.packetHandlers.TryGetValue((byte)Packet.ResponseChannelList, out var handler))
			{
				callback(new List<Channel.Info>(channels));
				return;
			}
			var stream = new MemoryStream();
			var writer = new BinaryWriter(stream);
			writer.Write(channels.Count);
			foreach (Channel.Info ch in channels)
			{
				writer.Write(ch.id);
				writer.Write(ch.players);
				writer.Write(ch.isPublic);
				writer.Write(ch.hasPassword);
				writer.Write(ch.data ?? "");
			}
			stream.Position = 0;
			handler(Packet.ResponseChannelList, new BinaryReader(stream), null);
		}
	}
}
