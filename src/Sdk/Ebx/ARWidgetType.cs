/*
 * Int-backed enum of widget types. None is -1, which leaves the default zero as PlayerStat, and
 * the real types run 0 to 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TormetroIndicatorSystemShared")]
    [GuidAttribute("b737a85f-7f51-4d18-2d69-a66b3095fae6")]
    [HashAttribute(-0x0db50d43)]
    public enum ARWidgetType : int
    {
        ARWidgetType_None = -1,
        ARWidgetType_PlayerStat = 0,
        ARWidgetType_TeamVTeam = 1,
        ARWidgetType_Shots = 2,
        ARWidgetType_MatchJournal = 3,
        ARWidgetType_MemberCounter = 4,
    }
}
