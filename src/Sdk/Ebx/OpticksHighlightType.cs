/*
 * Highlight kinds numbered 0 to 4, with Invalid at -1 and the count, 5, last.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("bb4ad4f3-b840-0ffd-ac4a-4c3dd932bc39")]
    [Hash(-1278449531)]
    public enum OpticksHighlightType : int
    {
        OpticksGameHighlightType_Invalid = -1,
        /// <summary>
        /// Goal, not Invalid, is 0, so an unset field of this type reads as Goal.
        /// </summary>
        OpticksGameHighlightType_Goal = 0,
        OpticksGameHighlightType_Shot = 1,
        OpticksGameHighlightType_Foul = 2,
        OpticksGameHighlightType_Save = 3,
        OpticksGameHighlightType_OwnGoal = 4,
        OpticksGameHighlightType_NumTypes = 5,
    }
}
