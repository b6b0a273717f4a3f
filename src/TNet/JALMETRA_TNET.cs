/*
 * Bridges TNet networking to a Bolt graph: Start subscribes handlers to TNManager's static events
 * and installs a handler for channel-list response packets, and each handler forwards its
 * arguments as a named CustomEvent on TargetReference's game object. The RFC methods let remote
 * calls fire any named event on the graph, while CreateGameObject and OnCreateObject spawn a
 * prefab on every client in a channel and announce it to a flow machine found by name.
 * TargetReference must be assigned before any event arrives.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Bolt;
using UnityEngine.SceneManagement;

namespace TNet {
	[AddComponentMenu("Selrenia Games/TNET/TNET Bolt Events")]
	public class JALMETRA_TNET : TNBehaviour
	{
		/// <summary>
		/// The flow machine whose game object receives the CustomEvents raised by the handlers and
		/// RFC methods.
		/// </summary>
		public Bolt.FlowMachine TargetReference;
		private List<Channel.Info> lChannelList;

		public GameObject CreatedPrefabObject;

		void OnError(string msg) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnError", msg);
		}

		void OnConnect(bool success, string msg) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnConnect", success, msg);
		}

		void OnDisconnect() {
			CustomEvent.Trigger(TargetReference.gameObject, "OnDisconnect");
		}

		void OnJoinChannel(int channelID, bool success, string message) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnJoinChannel", channelID, success, message);
		}

		void OnLeaveChannel(int channelID) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnLeaveChannel", channelID);
		}

		void OnPlayerJoin(int channelID, Player p) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnPlayerJoin", channelID, p);
		}

		void OnPlayerLeave(int channelID, Player p) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnPlayerLeave", channelID, p);
		}

		void OnRenamePlayer(Player p, string previous) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnRenamePlayer", p, previous);
		}

		void OnSetServerData(string path, DataNode node) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnSetServerData", path, node);
		}

		void OnSetChannelData(Channel ch, string path, DataNode node) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnSetChannelData", ch, path, node);
		}
		
		void OnSetPlayerData(Player p, string path, DataNode node) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnSetPlayerData", p, path, node);
		}

		/// <summary>
		/// Receives the parsed list when GetRoomsListingArray asks TNManager for channels.
		/// </summary>
		void OnGetChannels(List<Channel.Info> list) {
			CustomEvent.Trigger(TargetReference.gameObject, "OnGetChannels", list);
			Debug.Log("Sending the List of Channels in Code");
		}

		/// <summary>
		/// Installed by Start for ResponseChannelList packets, it reads an int count, then per
		/// channel the id, player count, public flag, password flag and data string in exactly this
		/// order, since any other order would misread the stream. Each channel fires
		/// ServerListBuilder with the total count appended, and ServerListBuilder_END tells the
		/// graph the list is complete.
		/// </summary>
		public void OnChannelList (Packet response, BinaryReader reader, IPEndPoint source)
		{
            Debug.Log("Starting Channel Listing");
			int count = reader.ReadInt32();
			Debug.Log("Channels Found on Server: " + count);

			for (int i = 0; i < count; ++i)
			{
				int id				= reader.ReadInt32();
				int players			= reader.ReadInt32();
				bool isPublic		= reader.ReadBoolean();
				bool hasPassword	= reader.ReadBoolean();
				string data			= reader.ReadString();
				CustomEvent.Trigger(TargetReference.gameObject, "ServerListBuilder", id, players, isPublic, hasPassword, data, count);
				Debug.Log("Sending Channel Data");
			}
            Debug.Log("Ending Channel Send Info");
			CustomEvent.Trigger(TargetReference.gameObject, "ServerListBuilder_END");
		}

		public void GetRoomsListingArray() {
			TNManager.GetChannelList(OnGetChannels);
		}
		
		[RCC]
		public static GameObject OnCreateObject (GameObject prefab, Vector3 pos, Quaternion rot, string sName)
		{
			var go = GameObject.Instantiate(prefab);
			Debug.Log("New Object Across the Network : " + go.name);
			Debug.Log("Spawning Object : " + go);
			go.transform.SetPositionAndRotation(pos, rot);
			CustomEvent.Trigger(GameObject.Find(sName).GetComponent<FlowMachine>().gameObject, "OnCreatedObjectInChannel", go); // Using event messages to confirm creation of object across network
			return go;
		}

        public void CreateGameObject(GameObject prefab, Vector3 pos, Quaternion rot, int nChannel, string sResourceName, bool bPersistentObject, string sName)
        {
			// The arguments after bPersistentObject must match OnCreateObject's parameters after
			// prefab, in order.
			TNManager.Instantiate(nChannel, "OnCreateObject", sResourceName, bPersistentObject, pos, rot, sName); // The Last three are the OnCreateObject variables
		}

		/// <summary>
		/// Each RFC here triggers the graph event named by sTargetFunctionName on the receiving
		/// client, with no argument, one to three fixed arguments, or a params array.
		/// </summary>
		[RFC]
		void SendUnlimitedParamatersNetworkMessage(string sTargetFunctionName, params object[] p)
		{
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, p);
		}

		[RFC]
		void SendBasicNetworkMessage(string sTargetFunctionName) {
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName);
		}
		[RFC]
		void SendNetworkMessage(string sTargetFunctionName, object ARG1) {
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1);
		}
		[RFC]
		void SendNetworkMessageII(string sTargetFunctionName, object ARG1, object ARG2) {
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1, ARG2);
		}
		[RFC]
		void SendNetworkMessageIII(string sTargetFunctionName, object ARG1, object ARG2, object ARG3) {
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1, ARG2, ARG3);
		}
		[RFC]
		void SendNetworkMessageList(string sTargetFunctionName, params object[] args1) {
			CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, args1);
		}

		// Use this for initialization
		void Start ()
		{
			// The static events outlive this component, so each subscription here is paired with a
			// removal in OnDestroy.
			TNManager.onError += OnError;
			TNManager.onConnect += OnConnect;
			TNManager.onDisconnect += OnDisconnect;
			TNManager.onJoinChannel += OnJoinChannel;
			TNManager.onLeaveChannel += OnLeaveChannel;
			TNManager.onPlayerJoin += OnPlayerJoin;
			TNManager.onPlayerLeave += OnPlayerLeave;
			TNManager.onRenamePlayer += OnRenamePlayer;
			TNManager.onSetServerData += OnSetServerData;
			TNManager.onSetChannelData += OnSetChannelData;
			TNManager.onSetPlayerData += OnSetPlayerData;

			// Registered callback for the channel list packet received from the server
			TNManager.client.packetHandlers[(byte)Packet.ResponseChannelList] = OnChannelList;
		}

		void OnDestroy ()
		{
			TNManager.onError -= OnError;
			TNManager.onConnect -= OnConnect;
			TNManager.onDisconnect -= OnDisconnect;
			TNManager.onJoinChannel -= OnJoinChannel;
			TNManager.onLeaveChannel -= OnLeaveChannel;
			TNManager.onPlayerJoin -= OnPlayerJoin;
			TNManager.onPlayerLeave -= OnPlayerLeave;
			TNManager.onRenamePlayer -= OnRenamePlayer;
			TNManager.onSetServerData -= OnSetServerData;
			TNManager.onSetChannelData -= OnSetChannelData;
			TNManager.onSetPlayerData -= OnSetPlayerData;
		}
	}
}
