/*
 * Three int-backed sub-realm values, All, LocalPlayer and RemotePlayer as 0 to 2; an unset field
 * reads as All.
 */
namespace Sdk.Ebx {
    [GuidAttribute("e6fd96d5-822f-7c96-c813-071f30ad852c")]
    [TypeInfoGuidAttribute("7c96822f-13c8-1f07-30ad-852cf8d899a8")]
    [HashAttribute(-1706179131)]
    [EbxClassMetaAttribute((24704), (8), (4), "Entity")]
    public enum SubRealm : int {
        SubRealm_All = 0,
        SubRealm_LocalPlayer = 1,
        SubRealm_RemotePlayer = 2,
    }
}
