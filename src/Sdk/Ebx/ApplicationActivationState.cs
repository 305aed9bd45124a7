/*
 * Activation states 0 to 2 plus Invalid at 255, leaving 3 to 254 unnamed.
 * default(ApplicationActivationState) is CodeActivated, not Invalid.
 */
namespace Sdk.Ebx {

    [GuidAttribute("69c80213-78fe-f074-858b-381fbef8f0ae")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "Core")]
    [HashAttribute(0x0CCD0142)]
    public enum ApplicationActivationState: int {
        ApplicationActivationState_CodeActivated = 0,
        ApplicationActivationState_Deactivated = 1,
        ApplicationActivationState_PointerActivated = 2,
        ApplicationActivationState_Invalid = 255,
    }

}
