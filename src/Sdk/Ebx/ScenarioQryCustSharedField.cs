/*
 * Names two shared custom query fields, MandatorySlots at 0 and OptionalSlots at 1, with NUM at 2
 * as their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("337b6339-1eca-6567-baf6-3fb56d8d252c")]
    [HashAttribute(-2103814973)]
    public enum ScenarioQryCustSharedField : int {
        ScenarioQryCustSharedField_MandatorySlots = 0,
        ScenarioQryCustSharedField_OptionalSlots = 1,
        ScenarioQryCustSharedField_NUM = 2,
    }
}
