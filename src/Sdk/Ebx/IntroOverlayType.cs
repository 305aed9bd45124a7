/*
 * Names eight overlay kinds as contiguous ints 0 to 7, where None is 0 and so the value of any
 * default-initialized field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("cdd1e528-18af-55a3-200d-1b750e600a8f")]
    [TypeInfoGuidAttribute("55a318af-0d20-751b-0e60-0a8ff209a2ff")]
    [HashAttribute(-1291985156)]
    public enum IntroOverlayType : int
    {
        IntroOverlayType_None = 0,
        /// <summary>
        /// Values 1 through 7 follow in declaration order; a new entry appended at 8 keeps every
        /// existing stored value intact.
        /// </summary>
        IntroOverlayType_OverlayControllerPrimary = 1,
        IntroOverlayType_OverlayControllerSecondary = 2,
        IntroOverlayType_MiniTeamvTeam = 3,
        IntroOverlayType_PentaTeamVTeam = 4,
        IntroOverlayType_PentaTeamsheet = 5,
        IntroOverlayType_PentaNXTeamsheet = 6,
        IntroOverlayType_PentaUTTeamsheet = 7,
    }
}
