/*
 * Forwards input callbacks such as OnHover, OnPress, OnClick and OnDrag to Bolt as custom events
 * with the same names. Each handler triggers the event on the target flow machine's game object,
 * or on this object when no target is set. The callback's own arguments are passed first, and this
 * gameObject is always passed last so the graph can tell which object raised the event.
 */
using UnityEngine;

[AddComponentMenu("Example Studio/NGUI/Forward Events")]
public class JALMETRA_BOLT_NGUI : MonoBehaviour
{
    
    /// <summary>
    /// Optional; when left empty, events are triggered on this object's own graphs instead.
    /// </summary>
    public Bolt.FlowMachine target;
    
    void OnHover (bool isOver)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnHover", isOver, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnHover", isOver, gameObject);
    }
    
    
    void OnPress (bool pressed)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnPress", pressed, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnPress", pressed, gameObject);
    }
    
    
    /// <summary>
    /// OnClick and OnSubmit have no payload, so the sending object is their only argument.
    /// </summary>
    void OnClick ()
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnClick", gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnClick", gameObject);
    }
    
    
    void OnSelect (bool selected)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnSelect", selected, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnSelect", selected, gameObject);
    }
    
    
    void OnDrag (Vector2 delta)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnDrag", delta, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnDrag", delta, gameObject);
    }
    
    
    void OnDrop (GameObject go)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnDrop", go, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnDrop", go, gameObject);
    }
    
    
    void OnInput (string text)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnInput", text, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnInput", text, gameObject);
    }
    
    
    void OnSubmit ()
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnSubmit", gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnSubmit", gameObject);
    }
    
    /// <summary>
    /// Public, unlike the other handlers, so other scripts can call it directly. It passes both the
    /// text and the integer before the sender, so the receiving event needs three arguments.
    /// </summary>
    public void OnChange (string sText, int nValue)
    {
        if (target == null)
            Bolt.CustomEvent.Trigger (gameObject, "OnChange", sText, nValue, gameObject);
        else
            Bolt.CustomEvent.Trigger (target.gameObject, "OnChange", sText, nValue, gameObject);
    }
}
