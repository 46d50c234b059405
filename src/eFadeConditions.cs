/*
 * Declares an enum of fade choices: none, in only, out only, or both.
 */
using UnityEngine;

public enum eFadeConditions
{
    NoFade,
    FadeInOnly,
    FadeOutOnly,
    FadeInAndOut
}
