/*
 * A ScriptableObject asset that stores configurable key bindings and a UFPS flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class InputManager : ScriptableObject
{
    public bool UFPS;
    public KeyCode SplitItem;
    public KeyCode InventoryKeyCode;
    public KeyCode StorageKeyCode;
    public KeyCode CharacterSystemKeyCode;
    public KeyCode CraftSystemKeyCode;
    /// <summary>
    /// Only reload and grenade have default keys; the other keys start at KeyCode.None.
    /// </summary>
    public KeyCode reloadWeapon = KeyCode.R;
    public KeyCode throwGrenade = KeyCode.G;
}
