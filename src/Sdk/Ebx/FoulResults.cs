/*
 * Eight foul results numbered 0 to 7, from DefFreeKick to SecondaryPenaltyKick.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("e8e7d675-c240-5261-a04c-bfbcc3fe1128")]
    [HashAttribute(1876592711)]
    public enum FoulResults {
        FoulResults_DefFreeKick = 0,
        FoulResults_DirectFreeKick = 1,
        FoulResults_IndirectFreeKick = 2,
        FoulResults_PenaltyKick = 3,
        FoulResults_HalfwayPenalty = 4,
        FoulResults_ForfeitGame = 5,
        FoulResults_DelayedCard = 6,
        FoulResults_SecondaryPenaltyKick = 7,
        /// <summary>
        /// MemberCounter is 8, the number of results before it, so it can size a per-result array.
        /// </summary>
        FoulResults_MemberCounter = 8,
    }
}
