/*
 * Int32 enum of six comparison operators numbered 0 to 5: the equality pair first, then less-than
 * and greater-than, each followed by its or-equal form.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("0932fcfd-be2f-6728-7e18-f3e8ce878685")]
    [Hash(-1295602862)]
    public enum GameStateCompareOp : System.Int32
        {
        GameStateCompareOp_EqualTo = 0,
        GameStateCompareOp_NotEqualTo = 1,
        GameStateCompareOp_LessThan = 2,
        GameStateCompareOp_LessThanOrEqualTo = 3,
        GameStateCompareOp_GreaterThan = 4,
        GameStateCompareOp_GreaterThanOrEqualTo = 5
        }
}
