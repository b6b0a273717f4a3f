// Stand-in declarations for the Unity engine types and members that only the generated AOT stubs
// name. Those stubs are compiled, never run: bodies are plain, and the devices, renderer, audio,
// physics and navigation behind these types are not rebuilt.
using System;

namespace UnityEngine
{
	public enum HideFlags { None }

	public enum FullScreenMode { FullScreenWindow }

	public enum TouchScreenKeyboardType { Default }

	public struct Vector4
	{
		public float x, y, z, w;

		public Vector4 (float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

		public static Vector4 operator + (Vector4 a, Vector4 b) => new Vector4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static Vector4 operator - (Vector4 a, Vector4 b) => new Vector4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static Vector4 operator - (Vector4 a) => new Vector4(-a.x, -a.y, -a.z, -a.w);
		public static Vector4 operator * (Vector4 a, float d) => new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
		public static Vector4 operator * (float d, Vector4 a) => a * d;
		public static Vector4 operator / (Vector4 a, float d) => new Vector4(a.x / d, a.y / d, a.z / d, a.w / d);
		/// <summary>
		/// Exact field equality here; Unity's Vector4 operator counts nearly equal vectors as
		/// equal.
		/// </summary>
		public static bool operator == (Vector4 a, Vector4 b) => a.Equals(b);
		public static bool operator != (Vector4 a, Vector4 b) => !a.Equals(b);
		public static implicit operator Vector4 (Vector3 v) => new Vector4(v.x, v.y, v.z, 0);
		public static implicit operator Vector3 (Vector4 v) => new Vector3(v.x, v.y, v.z);
		public static implicit operator Vector4 (Vector2 v) => new Vector4(v.x, v.y, 0, 0);
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color (float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color Lerp (Color a, Color b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);
		public static Color operator + (Color a, Color b) => new Color(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a);
		public static Color operator - (Color a, Color b) => new Color(a.r - b.r, a.g - b.g, a.b - b.b, a.a - b.a);
		public static Color operator * (Color a, Color b) => new Color(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a);
		public static Color operator * (Color a, float d) => new Color(a.r * d, a.g * d, a.b * d, a.a * d);
		public static Color operator * (float d, Color a) => a * d;
		public static Color operator / (Color a, float d) => new Color(a.r / d, a.g / d, a.b / d, a.a / d);
		public static bool operator == (Color a, Color b) => a.Equals(b);
		public static bool operator != (Color a, Color b) => !a.Equals(b);
		public static implicit operator Vector4 (Color c) => new Vector4(c.r, c.g, c.b, c.a);
		public static implicit operator Color (Vector4 v) => new Color(v.x, v.y, v.z, v.w);
	}

	public struct Matrix4x4
	{
		/// <summary>
		/// Returns a unchanged in this stub; Unity's operator multiplies the two matrices.
		/// </summary>
		public static Matrix4x4 operator * (Matrix4x4 a, Matrix4x4 b) => a;
		/// <summary>
		/// Returns v unchanged here, while Unity transforms the vector by the matrix.
		/// </summary>
		public static Vector4 operator * (Matrix4x4 m, Vector4 v) => v;
		public static bool operator == (Matrix4x4 a, Matrix4x4 b) => a.Equals(b);
		public static bool operator != (Matrix4x4 a, Matrix4x4 b) => !a.Equals(b);
	}

	public struct Bounds
	{
		public static bool operator == (Bounds a, Bounds b) => a.Equals(b);
		public static bool operator != (Bounds a, Bounds b) => !a.Equals(b);
	}

	public struct Rect
	{
		public static bool operator == (Rect a, Rect b) => a.Equals(b);
		public static bool operator != (Rect a, Rect b) => !a.Equals(b);
	}

	public struct LayerMask
	{
		public int value;

		public static implicit operator LayerMask (int value) => new LayerMask { value = value };
		public static implicit operator int (LayerMask mask) => mask.value;
	}

	public struct RaycastHit
	{
		public Transform transform { get; }
	}

	public struct RaycastHit2D
	{
		/// <summary>
		/// Always false here; in Unity a hit converts to true when it struck a collider.
		/// </summary>
		public static implicit operator bool (RaycastHit2D hit) => false;
	}

	public class TouchScreenKeyboard
	{
		public TouchScreenKeyboard (string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline, bool secure, bool alert, string textPlaceholder, int characterLimit) { }
	}

	public class Camera : Behaviour
	{
		/// <summary>
		/// Always null in this stub; Unity returns the first enabled camera tagged MainCamera.
		/// </summary>
		public static Camera main => null;

		public Vector3 ScreenToWorldPoint (Vector3 position) => position;
	}

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }

		public void Play () { }

		public static void PlayClipAtPoint (AudioClip clip, Vector3 position, float volume) { }
	}

	public class Animator : Behaviour
	{
		public void SetBool (string name, bool value) { }

		public void SetTrigger (string name) { }
	}

	public class CharacterController : Component
	{
		public bool SimpleMove (Vector3 speed) => false;
	}

	public class ParticleSystem : Component
	{
		public void Play (bool withChildren) { }
	}

	public class AsyncOperation
	{
		public bool allowSceneActivation { get; set; }
		public float progress => 1f;
	}

	public static class Application
	{
		public static string productName => "";

		public static void Quit () { }
	}

	public static class Screen
	{
		public static void SetResolution (int width, int height, FullScreenMode fullscreenMode, int preferredRefreshRate) { }
	}

	public static class Input
	{
		public static Vector3 mousePosition => Vector3.zero;
	}

	public static class Physics
	{
		/// <summary>
		/// Always an empty array here; Unity's cast returns every collider the sphere sweeps
		/// through.
		/// </summary>
		public static RaycastHit[] SphereCastAll (Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask) => new RaycastHit[0];
	}
}

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
	public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.UI
{
	public class Button : Behaviour { }
}

namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour
	{
		/// <summary>
		/// Always false and no path is set here; Unity returns true when the destination was
		/// requested.
		/// </summary>
		public bool SetDestination (Vector3 target) => false;
	}

	public class NavMeshSurface : Behaviour
	{
		public void BuildNavMesh () { }
	}
}

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene
	{
		public static bool operator == (Scene a, Scene b) => a.Equals(b);
		public static bool operator != (Scene a, Scene b) => !a.Equals(b);
	}
}

namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Rendering { }
namespace Unity.Collections { }
