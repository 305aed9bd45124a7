/*
 * Three free kick types, None, Foul and Offside at 0 to 2, with MemberCounter at 3 equal to their
 * count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("80291292-2981-716b-f3dc-37d9e22bfb66")]
    [HashAttribute(-1098696217)]
    public enum FreeKickType {
        FreeKickType_None = 0,
        FreeKickType_Foul = 1,
        FreeKickType_Offside = 2,
        FreeKickType_MemberCounter = 3,
    }
}
