/*
 * Declares an enum of four states, running from entering through settled to exit complete.
 */
using UnityEngine;

public enum eGUI_ITEMS_MANAGER_STATE
{
    Enter,
    Settled,
    Exiting,
    ExitComplete
}
