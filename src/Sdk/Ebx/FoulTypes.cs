/*
 * Nine foul types numbered 0 to 8, matching FoulType's names and values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("fad91d5b-a909-24d0-eea7-f3dcae1b71f9")]
    [HashAttribute(356325669)]
    public enum FoulTypes {
        FoulTypes_None = 0,
        FoulTypes_NoBooking = 1,
        FoulTypes_Warning = 2,
        FoulTypes_YellowCard = 3,
        FoulTypes_2ndYellowBlue = 4,
        FoulTypes_BlueCard = 5,
        FoulTypes_2ndYellow = 6,
        FoulTypes_RedCard = 7,
        FoulTypes_HandBall = 8,
        /// <summary>
        /// No member holds 9, so MemberCounter, at 10, is larger than the nine members before it.
        /// </summary>
        FoulTypes_MemberCounter = 10,
    }
}
