// Stand-in declarations for the CameraTransitions package, named only by the generated AOT stubs:
// compiled, never run. No renderer effect is rebuilt.
using UnityEngine;

namespace CameraTransitions
{
	public enum CameraTransitionEffects { Cube }

	public class CameraTransition : MonoBehaviour
	{
		public void DoTransition (CameraTransitionEffects transition, Camera from, Camera to, float time, params object[] parameters) { }
	}

	public class CameraTransitionsAssistant : MonoBehaviour
	{
		public void ExecuteTransition () { }
	}
}
