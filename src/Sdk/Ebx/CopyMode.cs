/*
 * Three modes: Default as 0, Fast as 1 and Slow as 2.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationCore")]
    [Guid("3a82fede-a72a-80b0-352a-bf940ee606f7")]
    [Hash(-1156472357)]
    public enum CopyMode : int
    {
        CopyMode_Default,
        CopyMode_Fast,
        CopyMode_Slow
    }
}
