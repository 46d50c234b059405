/*
 * Declares two enums: scroll directions, and the stages a scroll moves through.
 */
using UnityEngine;

public enum eScrollType
{
    ScorllNone,
    ScorllVertical,
    ScorllHorizontal,
    ScorllAll,
}

public enum eScrollState
{
    Scorll_Selected,
    Scorll_Moved,
    Scorll_Thrown,
    Scorll_HitBound,
    Scorll_Settled,
}
