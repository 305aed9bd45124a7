/*
 * Two int-backed probe encodings, L1Sh at 0 and L2Sh at 1; a zero-initialized field reads as L1Sh.
 */
namespace Sdk.Ebx {
    [GuidAttribute("cf934e9c-30f7-b143-2c5c-4468c05209d0")]
    [TypeInfoGuidAttribute("b14330f7-5c2c-6844-c052-09d0027fd459")]
    [HashAttribute(-1799758940)]
    [EbxClassMetaAttribute((24704), (8), (4), "Swarm")]
    public enum SwarmGIProbeEncoding : int {
        SwarmGIProbeEncoding_L1Sh = 0,
        SwarmGIProbeEncoding_L2Sh = 1,
    }
}
