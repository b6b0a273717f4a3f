// Stand-in declaration for the 2D Toolkit sprite animator, named only by the generated AOT stubs:
// compiled, never run.
using UnityEngine;

public class tk2dSpriteAnimator : MonoBehaviour
{
	public void Play (string name) { }
}
