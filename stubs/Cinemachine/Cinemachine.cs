// Stand-in declarations for the Cinemachine camera package, named only by the generated AOT stubs:
// compiled, never run. No camera rig is rebuilt.
using UnityEngine;

namespace Cinemachine
{
	public class CinemachineTargetGroup : MonoBehaviour
	{
		public void AddMember (Transform t, float weight, float radius) { }
	}
}

namespace Cinemachine.Utility { }
