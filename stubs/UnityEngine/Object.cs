// Stand-in for the Unity engine's object model (Object, GameObject, Component, Behaviour,
// MonoBehaviour, ScriptableObject): what the game's scripts call, behaving as they expect, so that
// they run outside Unity. EngineLoop plays the part of the player loop.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;

		public virtual string name { get; set; }
		public HideFlags hideFlags { get; set; }

		// A destroyed object reads as null, as in Unity.
		public static implicit operator bool (Object o) => !ReferenceEquals(o, null) && !o.destroyed;
		public static bool operator == (Object a, Object b) => a ? ReferenceEquals(a, b) : !b;
		public static bool operator != (Object a, Object b) => !(a == b);
		public override bool Equals (object other) => other is Object o ? this == o : other == null && !this;
		public override int GetHashCode () => base.GetHashCode();
		public override string ToString () => name + " (" + GetType().FullName + ")";

		public static void Destroy (Object obj)
		{
			// Destruction happens at once here; Unity defers it to the end of the current frame,
			// so in Unity the object still reads as live until then.
			if (obj) obj.DestroyNow();
		}

		/// <summary>
		/// The delay t is ignored and the object goes at once; Unity waits t seconds.
		/// </summary>
		public static void Destroy (Object obj, float t) => Destroy(obj);

		/// <summary>
		/// Takes at most the first matching component of each object and includes inactive objects,
		/// unlike Unity, which returns every match on active objects only.
		/// </summary>
		public static Object[] FindObjectsOfType (Type type) =>
			EngineLoop.objects.ConvertAll(go => (Object)go.GetComponent<Component>(type)).FindAll(o => o).ToArray();

		internal virtual void DestroyNow () => destroyed = true;

		public static void DontDestroyOnLoad (Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.gameObject;
			go.transform.root.gameObject.keptOnLoad = true;
		}

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation)
		{
			Object copy = Instantiate(original);
			Transform t = (copy as GameObject)?.transform ?? ((Component)copy).transform;
			t.SetPositionAndRotation(position, rotation);
			return copy;
		}

		// A GameObject is copied with its components and children; for a component, its whole
		// object is copied and the copy's matching component returned.
		public static T Instantiate<T> (T original) where T : Object
		{
			if (original is GameObject go) return (T)(Object)go.Copy(null);
			if (original is Component c)
			{
				GameObject copy = c.gameObject.Copy(null);
				return (T)(Object)copy.components[c.gameObject.components.IndexOf(c)];
			}
			return (T)original.MemberwiseClone();
		}

		internal Object ShallowCopy () => (Object)MemberwiseClone();
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool keptOnLoad;
		bool mActive = true;

		public GameObject () : this("New Game Object") { }

		public GameObject (string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			EngineLoop.objects.Add(this);
		}

		public Transform transform { get; }
		public GameObject gameObject => this;
		public bool activeSelf => mActive;
		public bool activeInHierarchy => mActive && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		/// <summary>
		/// Only sets the flag here; Unity also sends OnEnable or OnDisable to the object's
		/// behaviours.
		/// </summary>
		public void SetActive (bool value) => mActive = value;

		public T AddComponent<T> () where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent (Type componentType)
		{
			// Unity runs Awake and OnEnable on a component added to an active object; this stub
			// runs neither, so Start is the first message it gets.
			var c = (Component)Activator.CreateInstance(componentType, true);
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public T GetComponent<T> () => GetComponent<T>(typeof(T));

		internal T GetComponent<T> (Type type)
		{
			foreach (Component c in components)
				if (type.IsInstanceOfType(c)) return (T)(object)c;
			return default;
		}

		public string tag { get; set; } = "Untagged";

		public bool CompareTag (string tag) => this.tag == tag;

		public static GameObject FindWithTag (string tag) => EngineLoop.objects.Find(o => o.tag == tag && o.activeInHierarchy);

		public static GameObject[] FindGameObjectsWithTag (string tag) => EngineLoop.objects.FindAll(o => o.tag == tag && o.activeInHierarchy).ToArray();

		public static GameObject Find (string name) => EngineLoop.objects.Find(o => o.name == name && o.activeInHierarchy);

		public void SendMessage (string methodName) => Send(methodName, new object[0]);
		public void SendMessage (string methodName, object value) => Send(methodName, new[] { value });

		void Send (string methodName, object[] args)
		{
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour && c) EngineLoop.Invoke(c, methodName, args);
		}

		internal override void DestroyNow ()
		{
			base.DestroyNow();
			foreach (Component c in components.ToArray()) c.DestroyNow();
			foreach (Transform child in transform.children.ToArray()) child.gameObject.DestroyNow();
			transform.SetParent(null, false);
			EngineLoop.objects.Remove(this);
		}

		internal GameObject Copy (Transform parent)
		{
			var copy = new GameObject(parent == null ? name + "(Clone)" : name) { mActive = mActive };
			Transform t = copy.transform;
			t.localPosition = transform.localPosition;
			t.localRotation = transform.localRotation;
			t.localScale = transform.localScale;
			if (parent != null) t.SetParent(parent, false);
			foreach (Component c in components)
			{
				if (c is Transform) continue;
				var cc = (Component)c.ShallowCopy();
				cc.gameObject = copy;
				if (cc is MonoBehaviour mb) mb.started = false;
				copy.components.Add(cc);
			}
			foreach (Transform child in transform.children) child.gameObject.Copy(t);
			return copy;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public string tag { get => gameObject.tag; set => gameObject.tag = value; }

		public T GetComponent<T> () => gameObject.GetComponent<T>();

		public bool TryGetComponent (Type type, out Component component) => component = gameObject.GetComponent<Component>(type);

		public void SendMessageUpwards (string methodName, object value)
		{
			for (Transform t = transform; t != null; t = t.parent) t.gameObject.SendMessage(methodName, value);
		}

		internal override void DestroyNow ()
		{
			base.DestroyNow();
			gameObject.components.Remove(this);
		}
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
		public bool isActiveAndEnabled => enabled && !destroyed && gameObject.activeInHierarchy;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		// A behaviour gets OnDestroy as it goes, with its object or on its own.
		internal override void DestroyNow ()
		{
			EngineLoop.Invoke(this, "OnDestroy", new object[0]);
			base.DestroyNow();
		}

		public bool useGUILayout { get; set; } = true;

		public static void print (object message) => Debug.Log(message);
	}

	public class ScriptableObject : Object
	{
		public static T CreateInstance<T> () where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
	}
}
