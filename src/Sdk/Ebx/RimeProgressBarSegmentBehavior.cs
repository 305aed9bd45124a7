/*
 * Chooses how progress bar segments behave: RepeatFill (0, the default) or StretchAndClip (1).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("776a1083-b01d-b4dc-f050-a2ffb8f6c58f")]
[Hash(-1488408182)]
public enum RimeProgressBarSegmentBehavior : int
{
    RimeProgressBarSegmentBehavior_RepeatFill = 0,
    RimeProgressBarSegmentBehavior_StretchAndClip = 1,
}
