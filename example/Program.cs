// The start: plays the Unity player's part. It builds small scenes from the game's components, runs
// frames, sends the messages that NGUI and the servers would send, and prints what happens.
using System;
using System.Reflection;
using Bolt;
using SELLARIO;
using TNet;
using MagicArsenal;
using PortalFX;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static class Program
{
	static void Main ()
	{
		// The play button's forwarder is pointed at a graph on another object, while the name
		// field has its graph on the same object as its forwarder. CustomEvent.Trigger hands each
		// event to every FlowMachine on the object it is given, and each one records and logs it.
		Title("NGUI messages forwarded as Bolt custom events");
		var graph = new GameObject("Menu logic").AddComponent<FlowMachine>();
		var play = new GameObject("Play button").AddComponent<JALMETRA_BOLT_NGUI>();
		play.target = graph;
		var nameField = new GameObject("Name field");
		nameField.AddComponent<FlowMachine>();
		var field = nameField.AddComponent<JALMETRA_BOLT_NGUI>();
		play.gameObject.SendMessage("OnHover", true);
		play.gameObject.SendMessage("OnPress", true);
		play.gameObject.SendMessage("OnClick");
		play.gameObject.SendMessage("OnDrop", nameField);
		nameField.SendMessage("OnSelect", true);
		nameField.SendMessage("OnInput", "Ann");
		nameField.SendMessage("OnDrag", new Vector2(4, -2));
		nameField.SendMessage("OnSubmit");
		// OnChange is called directly here, not through SendMessage.
		field.OnChange("Ann", 3);

		Title("TNet to Bolt bridge");
		var network = new GameObject("Network logic");
		var bridge = network.AddComponent<JALMETRA_TNET>();
		bridge.TargetReference = network.AddComponent<FlowMachine>();
		var crate = new GameObject("Crate");
		// Registered so that Resources.Load with this path finds the object. TNManager.Instantiate
		// uses that call to load the prefab it hands to the [RCC] function named by funcName.
		Resources.Add("Prefabs/Crate", crate);
		EngineLoop.Frame(0.1f);
		// SendChannelList answers with these entries. It gives a copy of the list, or, if the
		// client has a handler for the channel-list packet, a stream holding the count and then
		// each channel's id, players, isPublic, hasPassword and data.
		GameServer.channels.Add(new Channel.Info { id = 1, players = 2, isPublic = true, data = "Forest" });
		GameServer.channels.Add(new Channel.Info { id = 2, players = 5, hasPassword = true, data = "Castle" });
		// Connect sets isConnected and raises onConnect at once. JoinChannel then adds channel 1
		// to TNManager's channels and raises onJoinChannel, so handlers see the client connected
		// before it joins.
		GameServer.Connect();
		GameServer.JoinChannel(1);
		// Raised directly, as the server would when another player arrives; the null-conditional
		// call does nothing if no handler is subscribed.
		TNManager.onPlayerJoin?.Invoke(1, new Player { name = "Bea" });
		bridge.GetRoomsListingArray();
		bridge.CreateGameObject(crate, new Vector3(0, 1, 5), Quaternion.Euler(0, 90, 0), 1, "Prefabs/Crate", true, "Network logic");
		// The newest event the bridge's graph received, with its first argument taken as the
		// created object. The cast throws if that argument is not a GameObject, and the index
		// throws if the graph received nothing.
		var made = (GameObject)bridge.TargetReference.received[^1].args[0];
		made.name = "Crate from the bridge";
		Console.WriteLine($"{made.name} at {made.transform.position}, turned {made.transform.rotation}");
		bridge.tno.Send("SendNetworkMessage", Target.All, "Jump", 5);
		bridge.tno.SendQuickly("SendUnlimitedParamatersNetworkMessage", Target.All, "Score", "Bea", 10, true);
		bridge.tno.Send("SendNetworkMessage", Target.Others, "Jump", 6);

		Title("A networked object created once in the channel");
		var spawner = new GameObject("Spawner").AddComponent<TNAutoCreate>();
		spawner.prefabPath = "Prefabs/Crate";
		spawner.transform.position = new Vector3(3, 0, 0);
		EngineLoop.Frame(0.1f);
		// spawner is tested with Unity's bool conversion, which is false once the object is
		// destroyed. The crate is found by the "(Clone)" suffix Unity gives instantiated copies;
		// if Find gave null, reading .transform would throw.
		Console.WriteLine($"spawner {(spawner ? "still there" : "removed")}; crate made at {GameObject.Find("Crate(Clone)").transform.position}");
		// Clears TNManager's channel list and raises onDisconnect, so no later section runs inside
		// a channel.
		GameServer.Disconnect();

		Title("Key settings asset");
		// A fresh instance holds only the values from its field initializers, so this prints the
		// default keys.
		var keys = ScriptableObject.CreateInstance<InputManager>();
		Console.WriteLine($"reloadWeapon {keys.reloadWeapon}, throwGrenade {keys.throwGrenade}, InventoryKeyCode {keys.InventoryKeyCode}");

		Title("Spinning effects");
		var tilted = new GameObject("Tilted parent");
		tilted.transform.rotation = Quaternion.Euler(0, 0, 90);
		var local = new GameObject("Spell (local)").AddComponent<MagicRotation>();
		local.rotateVector = new Vector3(0, 90, 0);
		local.transform.SetParent(tilted.transform, false);
		var world = new GameObject("Portal (world)").AddComponent<FantasyPortalRotation>();
		world.rotateVector = new Vector3(0, 90, 0);
		world.rotateSpace = FantasyPortalRotation.spaceEnum.World;
		world.transform.SetParent(tilted.transform, false);
		// The printout reads this as ten frames of 0.1 s, 1 s in all. The two effects differ only
		// in rotateSpace, and both sit under a parent rolled 90 degrees about z.
		EngineLoop.Run(10, 0.1f);
		Console.WriteLine($"after 1 s at 90 deg/s under a tilted parent: local spin {local.transform.rotation}, world spin {world.transform.rotation}");

		Title("Light fading out");
		var flash = new GameObject("Flash");
		flash.AddComponent<Light>().intensity = 2;
		flash.AddComponent<MagicLightFade>().life = 0.5f;
		var kept = new GameObject("Glow");
		kept.AddComponent<Light>().intensity = 2;
		var glowFade = kept.AddComponent<MagicLightFade>();
		glowFade.life = 0.5f;
		glowFade.killAfterLife = false;
		new GameObject("Dark").AddComponent<MagicLightFade>();
		// Six frames of 0.1 s make 0.6 s, which is past both faders' life of 0.5 s. Flash is
		// tested with Unity's bool conversion before GetComponent, because calling it on a
		// destroyed object throws; Glow, with killAfterLife off, is read without that test.
		for (int frame = 1; frame <= 6; ++frame)
		{
			EngineLoop.Frame(0.1f);
			Console.WriteLine($"frame {frame}: Flash {(flash ? "intensity " + flash.GetComponent<Light>().intensity.ToString("F1") : "removed")}, Glow intensity {kept.GetComponent<Light>().intensity:F1}");
		}

		Title("Language buttons");
		var languages = new GameObject("Language menu").AddComponent<LanguageMenu>();
		var buttons = new WULocalizationButton[3];
		for (int i = 0; i < buttons.Length; ++i)
		{
			var go = new GameObject("Language " + i);
			go.transform.SetParent(languages.transform, false);
			buttons[i] = go.AddComponent<WULocalizationButton>();
			// graphic and blocker are set by reflection, as the scene file would set them. Each
			// blocker is the button's first child, which the printout reads back.
			Inspector.Set(buttons[i], "graphic", go.AddComponent<Image>());
			var blocker = new GameObject("Blocker");
			blocker.transform.SetParent(go.transform, false);
			Inspector.Set(buttons[i], "blocker", blocker.AddComponent<Image>());
			// The ids are 10, 11 and 12, so the id 11 sent below matches the middle button,
			// "Language 1".
			buttons[i].SetId(10 + i, new Sprite { name = "flag " + i });
		}
		foreach (var b in buttons) b.gameObject.SendMessage("SelectALanguage", 11);
		foreach (var b in buttons) Console.WriteLine($"{b.name}: flag {b.GetComponent<Image>().sprite.name}, blocker shown {b.transform.GetChild(0).gameObject.activeSelf}");
		// The same message again, this time with the third button itself as the argument instead
		// of an id.
		foreach (var b in buttons) b.gameObject.SendMessage("SelectALanguage", buttons[2]);

		Title("Item prefab attached at its point");
		var helmet = new GameObject("Helmet");
		var head = new GameObject("Head");
		head.transform.position = new Vector3(0, 2, 0);
		var point = head.AddComponent<InvAttachmentPoint>();
		point.slot = InvBaseItem.Slot.Helmet;
		var worn = point.Attach(helmet);
		// The second Attach of the same prefab is compared with the first copy.
		Console.WriteLine($"{worn.name} under {worn.transform.parent.name} at {worn.transform.position}; again the same copy: {point.Attach(helmet) == worn}");
		point.Attach(null);
		// worn == null uses Unity's equality, which is true for a destroyed object as well as for
		// a real null.
		Console.WriteLine($"after Attach(null) the copy is removed: {worn == null}");

		Title("Items equipped at start and on click");
		var database = new GameObject("Item database").AddComponent<InvDatabase>();
		foreach (var (itemSlot, prefabName) in new[] { (InvBaseItem.Slot.Helmet, "Iron helm"), (InvBaseItem.Slot.Weapon, "Sword"), (InvBaseItem.Slot.Weapon, "Axe") })
		{
			var prefab = new GameObject(prefabName);
			Resources.Add("Items/" + prefabName, prefab);
			// FindByID treats an ID as the index in the first database's list, so here 0 is "Iron
			// helm", 1 is "Sword" and 2 is "Axe".
			database.items.Add(new InvBaseItem { slot = itemSlot, minItemLevel = 5, maxItemLevel = 10, attachment = prefab });
		}
		var hero = new GameObject("Hero");
		// The points are direct children of the hero. InvEquipment.Equip walks the whole tree
		// below its object and puts the prefab on every point of the item's slot, while
		// PrintEquipment reads only direct children.
		foreach (var (pointName, pointSlot) in new[] { ("Head", InvBaseItem.Slot.Helmet), ("Right hand", InvBaseItem.Slot.Weapon) })
		{
			var pointObject = new GameObject(pointName);
			pointObject.transform.SetParent(hero.transform, false);
			pointObject.AddComponent<InvAttachmentPoint>().slot = pointSlot;
		}
		// 9 is past the three items, so FindByID gives null for it.
		hero.AddComponent<EquipItems>().itemIDs = new[] { 0, 1, 9 };
		EngineLoop.Frame(0.1f);
		PrintEquipment(hero);
		var randomButton = new GameObject("Random item button").AddComponent<EquipRandomItem>();
		// GetComponent gives null if the hero has no InvEquipment after the frame above.
		randomButton.equipment = hero.GetComponent<InvEquipment>();
		for (int click = 0; click < 3; ++click)
		{
			randomButton.gameObject.SendMessage("OnClick");
			PrintEquipment(hero);
		}

		Title("Points earned and login");
		var canvas = new GameObject("Canvas").AddComponent<Canvas>();
		var money = new GameObject("Money notifications").AddComponent<WUMoneyNotifications>();
		money.canvas = canvas;
		money.icon = new Sprite { name = "coin" };
		var timerPrefab = new GameObject("Demo timer");
		timerPrefab.transform.localPosition = new Vector3(0, -40, 0);
		Resources.Add("UI/Demo timer", timerPrefab);
		var loginScreen = new GameObject("Login screen");
		loginScreen.transform.SetParent(canvas.transform, false);
		var scanner = loginScreen.AddComponent<WUTLoginScanner>();
		scanner.DemoTimerPrefab = timerPrefab;
		scanner.canvas = canvas;
		EngineLoop.Frame(0.1f);
		var request = new CMLData();
		request.Set("username", "bea");
		WULogin.AttemptToLogin(request);
		EngineLoop.Frame(0.1f);
		Console.WriteLine($"under the canvas: {canvas.transform.GetChild(0).name} at {canvas.transform.GetChild(0).localPosition}; login screen {(loginScreen ? "shown" : "removed")}");
		// Each award carries its points as text under "value". CMLDataBase.Int parses it back,
		// giving 25 and then 140, and would give 0 if the key were missing.
		foreach (int points in new[] { 25, 140 })
		{
			var award = new SELLARIOEvent();
			award.details.Add(new CMLData());
			award.details[0].Set("value", points.ToString());
			WUMoney.OnEarnedPoints?.Invoke(award);
		}
		Console.WriteLine($"notifications under the canvas: {canvas.transform.childCount - 1}");

		Title("An object kept across scene loads");
		new GameObject("Music").AddComponent<WUDontDestroyOnLoad>();
		EngineLoop.Frame(0.1f);
		SceneManager.LoadScene("Level 2");
		// Two objects are named "Head": the one made for the helmet and the one under "Hero". Find
		// returns one of them, and the result is read with Unity's bool conversion.
		Console.WriteLine($"after loading a scene: Music {(GameObject.Find("Music") ? "kept" : "gone")}, Head {(GameObject.Find("Head") ? "kept" : "gone")}");

		Title("Generated AOT stubs");
		// Static with DeclaredOnly leaves out anything inherited, so only methods written in
		// AotStubs are counted. They are found by reflection and are never run.
		int stubs = typeof(Ludiq.Generated.Aot.AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Length;
		Console.WriteLine($"{stubs} preserved stub methods are built into the assembly");
	}

	/// <summary>
	/// Takes each direct child of the character as an attachment point and its first child, if
	/// there is one, as the item worn there; points deeper in the tree are not listed.
	/// </summary>
	static void PrintEquipment (GameObject character)
	{
		var worn = new System.Collections.Generic.List<string>();
		for (int i = 0; i < character.transform.childCount; ++i)
		{
			Transform pointTransform = character.transform.GetChild(i);
			worn.Add(pointTransform.name + ": " + (pointTransform.childCount > 0 ? pointTransform.GetChild(0).name : "nothing"));
		}
		Console.WriteLine(string.Join(", ", worn));
	}

	/// <summary>
	/// The leading newline puts a blank line before each section's heading.
	/// </summary>
	static void Title (string job) => Console.WriteLine("\n== " + job + " ==");
}

/// <summary>The parent of the language buttons, taking the choice they send up.</summary>
class LanguageMenu : MonoBehaviour
{
	/// <summary>
	/// Only prints the index it is given.
	/// </summary>
	void ConsiderNewLocalisation (int index) => Console.WriteLine($"Language menu: new language at index {index}");
}

/// <summary>Sets a component's serialized field, as Unity does from the scene file.</summary>
static class Inspector
{
	/// <summary>
	/// GetField finds public and non-public instance fields of the component's own type, but not
	/// private fields declared in a base class. A name that is not found gives null, and SetValue
	/// then throws NullReferenceException; a value of the wrong type throws ArgumentException.
	/// </summary>
	public static void Set (object component, string field, object value) =>
		component.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(component, value);
}
