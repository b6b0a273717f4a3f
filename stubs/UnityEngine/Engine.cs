// Stand-in for the rest of the Unity engine that the scripts use: the player loop (EngineLoop, which
// the host drives frame by frame), Time, Random, Debug, components such as Light and Canvas,
// Resources, the inspector attributes, KeyCode, UI.Image and SceneManager.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// The player loop: each frame, Start once on every live, active behaviour that has not started
	/// (an IEnumerator Start runs as a coroutine), then Update on each, then the coroutines that
	/// were waiting for this frame step on.
	/// </summary>
	public static class EngineLoop
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<(MonoBehaviour owner, IEnumerator routine)> coroutines = new List<(MonoBehaviour, IEnumerator)>();

		public static void Frame (float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			var waiting = coroutines.ToArray();
			foreach (MonoBehaviour b in Behaviours())
			{
				if (b.started || !b.isActiveAndEnabled) continue;
				b.started = true;
				if (Invoke(b, "Start", new object[0]) is IEnumerator routine && routine.MoveNext()) coroutines.Add((b, routine));
			}
			foreach (MonoBehaviour b in Behaviours())
				if (b.started && b.isActiveAndEnabled) Invoke(b, "Update", new object[0]);
			foreach (var c in waiting)
				if (!c.owner.isActiveAndEnabled || !c.routine.MoveNext()) coroutines.Remove(c);
		}

		public static void Run (int frames, float deltaTime)
		{
			for (int i = 0; i < frames; ++i) Frame(deltaTime);
		}

		/// <summary>Ends the scene: every object is gone, kept ones too, and the clock restarts.</summary>
		public static void Clear ()
		{
			foreach (GameObject go in objects.ToArray()) Object.Destroy(go);
			coroutines.Clear();
			Time.time = 0;
		}

		static List<MonoBehaviour> Behaviours ()
		{
			var list = new List<MonoBehaviour>();
			foreach (GameObject go in objects.ToArray())
				foreach (Component c in go.components)
					if (c is MonoBehaviour b) list.Add(b);
			return list;
		}

		// Calls the method of that name, of any visibility, whose parameters take these arguments;
		// a one-argument message also reaches a method that takes none, as in Unity.
		internal static object Invoke (object target, string methodName, object[] args)
		{
			MethodInfo m = Find(target.GetType(), methodName, args);
			if (m == null && args.Length == 1) m = Find(target.GetType(), methodName, args = new object[0]);
			return m?.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static MethodInfo Find (Type type, string methodName, object[] args) =>
			FindMethod(type, BindingFlags.Instance, m => m.Name == methodName && Fits(m.GetParameters(), args));

		/// <summary>The first method, of any visibility, declared on the type or a base, that matches.</summary>
		internal static MethodInfo FindMethod (Type type, BindingFlags kind, Predicate<MethodInfo> match)
		{
			for (; type != null; type = type.BaseType)
				foreach (MethodInfo m in type.GetMethods(kind | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (match(m)) return m;
			return null;
		}

		static bool Fits (ParameterInfo[] parameters, object[] args)
		{
			if (parameters.Length != args.Length) return false;
			for (int i = 0; i < args.Length; ++i)
				if (args[i] == null ? parameters[i].ParameterType.IsValueType : !parameters[i].ParameterType.IsInstanceOfType(args[i])) return false;
			return true;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random();

		public static int Range (int minInclusive, int maxExclusive) => generator.Next(minInclusive, maxExclusive);
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine(message);
		public static void LogWarning (object message) => Console.WriteLine("Warning: " + message);
	}

	/// <summary>
	/// The assets in Resources folders, by path. The host adds them, as Unity's asset database
	/// would; an added object is an asset, not part of the scene.
	/// </summary>
	public static class Resources
	{
		static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

		public static Object Load (string path) => assets.TryGetValue(path, out Object asset) ? asset : null;

		public static void Add (string path, Object asset)
		{
			assets[path] = asset;
			if (asset is GameObject go) RemoveFromScene(go.transform);
		}

		static void RemoveFromScene (Transform t)
		{
			EngineLoop.objects.Remove(t.gameObject);
			foreach (Transform child in t.children) RemoveFromScene(child);
		}
	}

	public class Light : Behaviour
	{
		public float intensity { get; set; } = 1f;
		public Color color { get; set; }
	}

	public class Sprite : Object { }

	public class Canvas : Behaviour { }

	public enum KeyCode { None = 0, G = 103, R = 114 }

	[AttributeUsage(AttributeTargets.Field)]
	public class HeaderAttribute : Attribute
	{
		public readonly string header;

		public HeaderAttribute (string header) { this.header = header; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu (string menuName) { }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute { }
}

namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		public Sprite sprite { get; set; }
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>Loading a scene removes every root object that is not kept with DontDestroyOnLoad.</summary>
		public static void LoadScene (string sceneName)
		{
			foreach (GameObject go in EngineLoop.objects.ToArray())
				if (go.transform.parent == null && !go.keptOnLoad) Object.Destroy(go);
		}

		public static AsyncOperation LoadSceneAsync (string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

		public static AsyncOperation LoadSceneAsync (string sceneName, LoadSceneMode mode)
		{
			if (mode == LoadSceneMode.Single) LoadScene(sceneName);
			return new AsyncOperation();
		}
	}
}
