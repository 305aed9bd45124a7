/*
 * Five assistance levels from 0 to 4, with Num_AssistanceTypes (5) counting them and Invalid at -1
 * listed last. The default is Assisted, not Invalid.
 */
namespace Sdk.Ebx {

    [GuidAttribute("fc41fa45-06b9-3e2f-9885-8272e0549993")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroGPBaseShared")]
    [HashAttribute(0x78B13287)]
    public enum AssistanceType: int {
        AssistanceType_Assisted = 0,
        AssistanceType_SemiAssisted = 1,
        AssistanceType_Competitive = 2,
        AssistanceType_Custom = 3,
        AssistanceType_Manual = 4,
        Num_AssistanceTypes = 5,
        AssistanceType_Invalid = -1,
    }

}
