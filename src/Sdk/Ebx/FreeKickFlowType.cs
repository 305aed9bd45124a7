/*
 * Normal (0) and Quick (1) flows, with MemberCounter at 2 equal to their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("b06d32fa-4bea-23b1-24fa-371c2a8764e6")]
    [HashAttribute(-1001082807)]
    public enum FreeKickFlowType {
        FreeKickFlowType_Normal = 0,
        FreeKickFlowType_Quick = 1,
        FreeKickFlowType_MemberCounter = 2,
    }
}
