using UnityEngine;

public class WUDontDestroyOnLoad : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
		// Unity keeps this object across later scene loads; it must be a root object.
		DontDestroyOnLoad(gameObject);
	}
}
