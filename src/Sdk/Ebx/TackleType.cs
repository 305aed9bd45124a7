/*
 * Lists tackle kinds, including goalkeeper-specific ones, numbered from 1 with no zero member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "TormetroGameplayToolsShared")]
    [GuidAttribute("f8dd4780-b975-0584-f2f2-898ef14b91c4")]
    [HashAttribute(-1198890440)]
    public enum TackleType
    {
        /// <summary>
        /// Unknown is 1, not 0, so default(TackleType) is a value with no name.
        /// </summary>
        TackleType_Unknown = 1,
        TackleType_Slide = 2,
        TackleType_Barge = 3,
        TackleType_Foot = 4,
        TackleType_GKStripBall = 5,
        TackleType_GKPunchBall = 6,
        TackleType_Kick = 7,
        TackleType_DangerousKick = 8,
        TackleType_OnGround = 9,
        TackleType_GKInterference = 10,
        TackleType_Auto = 11,
        /// <summary>
        /// Comes after the eleven kinds, 1 to 11. Because numbering starts at 1, it is one more
        /// than their count.
        /// </summary>
        TackleType_MemberCounter = 12,
    }

}
