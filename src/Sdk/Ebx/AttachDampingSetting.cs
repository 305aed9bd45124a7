/*
 * Three attach damping choices numbered 0 to 2. Default is zero, so unset fields read as Default.
 */
namespace Sdk.Ebx {

    [GuidAttribute("0aff733b-2964-cad7-bf82-f1a112876a29")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
    [HashAttribute(0x402BE67A)]
    public enum AttachDampingSetting: int {
        AttachDampingSetting_Default = 0,
        AttachDampingSetting_Set1 = 1,
        AttachDampingSetting_Immediate = 2,
    }

}
