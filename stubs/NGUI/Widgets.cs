// Stand-in declarations for the NGUI widgets that only the generated AOT stubs name: compiled,
// never run. NGUI's rendering is not rebuilt.
using UnityEngine;

public class UIRect : MonoBehaviour
{
	public float alpha { get; set; } = 1f;
}

public class UIWidget : UIRect
{
	public Color color { get; set; }
}

public class UILabel : UIWidget
{
	public string text { get; set; }
}

public class UI2DSprite : UIWidget { }

public class UIInput : MonoBehaviour
{
	/// <summary>The input field being typed into, if any.</summary>
	public static UIInput selection;
}

public class UIPanel : UIRect { }
public class UIImageButton : MonoBehaviour { }
public class UIInputOnGUI : MonoBehaviour { }
public class UIItemSlot : MonoBehaviour { }
public class UIItemStorage : MonoBehaviour { }
public class UIKeyBinding : MonoBehaviour { }
public class UIKeyNavigation : MonoBehaviour { }
public class UILocalize : MonoBehaviour { }
public class UIOrthoCamera : MonoBehaviour { }
public class UIPlayAnimation : MonoBehaviour { }
public class UIPlaySound : MonoBehaviour { }
public class UIPlayTween : MonoBehaviour { }
public class UIPopupList : MonoBehaviour { }
public class UIProgressBar : MonoBehaviour { }
public class UIRoot : MonoBehaviour { }
public class UISavedOption : MonoBehaviour { }
public class UIScrollBar : MonoBehaviour { }
