/*
 * Int32 enum of match outcomes numbered 0 to 5; Invalid is 5, not -1, and NotMatched is 0 and so
 * also the default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "InputShared")]
    [Guid("14aeaed1-2a98-3a83-f5ba-c7471aa6afd1")]
    [Hash(2106253053)]
    public enum GestureMatchResult : System.Int32
        {
        GestureMatchResult_NotMatched = 0,
        GestureMatchResult_Matched = 1,
        GestureMatchResult_Cancelled = 2,
        GestureMatchResult_Pending = 3,
        GestureMatchResult_Repeat = 4,
        GestureMatchResult_Invalid = 5
        }
}
