/*
 * Declares an enum of alignment choices: none, center, up, or down.
 */
using UnityEngine;

public enum eGUIAlignment
{
    Align_None,
    Align_Center,
    Align_Up,
    Align_Down
}
