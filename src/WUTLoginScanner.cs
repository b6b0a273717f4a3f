using UnityEngine;
using SELLARIO;

public class WUTLoginScanner : MonoBehaviour
{

	public GameObject DemoTimerPrefab;
	public Canvas canvas;

	private void Start()
	{
		WULogin.OnLoggedIn += StartTimerDemo;
	}

	private void OnDestroy()
	{
		WULogin.OnLoggedIn -= StartTimerDemo;
	}

	private void StartTimerDemo(object data)
	{
		GameObject go = Instantiate(DemoTimerPrefab);
		// Passing false keeps the prefab's local layout relative to the canvas instead of its
		// world position.
		go.transform.SetParent(canvas.transform, false); // We simply make A Timer here
		Destroy(gameObject);// Then we destroy our login screen
	}
}
