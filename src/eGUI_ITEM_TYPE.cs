/*
 * Declares an enum naming five GUI item kinds, from plain item to animating image.
 */
using UnityEngine;

public enum eGUI_ITEM_TYPE
{
	Item,
	Image,
	Text,
	Button,
	AnimatingImage
}
