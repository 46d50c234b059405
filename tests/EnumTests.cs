/*
 * Tests pin the numeric values of several enums: each combined member must equal the OR of its
 * single members with zero as the empty value, and ordered enums must number members from zero in
 * listed order.
 */
using System;
using System.Linq;
using Xunit;
using static eScrollType;
using static eScrollState;
using static eFadeConditions;
using static eGUIAlignment;
using static eGUI_ITEMS_MANAGER_STATE;
using static eGUI_ITEM_TYPE;

public class EnumTests
{
    /// <summary>
    /// Converts each member to int and compares with 0 to Length-1, so three members must be 0, 1,
    /// 2.
    /// </summary>
    static void Numbered<T>(params T[] members) where T : Enum =>
        Assert.Equal(Enumerable.Range(0, members.Length), members.Select(m => Convert.ToInt32(m)));

    [Fact]
    public void ScrollAllCoversBothAxes()
    {
        Assert.Equal(ScorllAll, ScorllVertical | ScorllHorizontal);
        Assert.Equal(0, (int)ScorllNone);
    }

    [Fact]
    public void ScrollStatesKeepOrder() =>
        Numbered(Scorll_Selected, Scorll_Moved, Scorll_Thrown, Scorll_HitBound, Scorll_Settled);

    [Fact]
    public void FadeInAndOutCombinesBoth()
    {
        Assert.Equal(FadeInAndOut, FadeInOnly | FadeOutOnly);
        Assert.Equal(0, (int)NoFade);
    }

    [Fact]
    public void AlignmentNumberedFromZero() => Numbered(Align_None, Align_Center, Align_Up, Align_Down);

    [Fact]
    public void ManagerStatesInTransitionOrder() => Numbered(Enter, Settled, Exiting, ExitComplete);

    [Fact]
    public void ItemTypesStoredFromZero() => Numbered(Item, Image, Text, Button, AnimatingImage);
}
