/*
 * Two switch types, ENABLEABOVEZERO at 0 and ENABLEATMAXIMUM at 1; an unset field reads as
 * ENABLEABOVEZERO.
 */
namespace Sdk.Ebx {
    [GuidAttribute("8a72f13b-b7cf-af50-ca58-6579d7d89d7e")]
    [HashAttribute(186323156)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationStateflow")]
    public enum SwitchType : int {
        SwitchType_ENABLEABOVEZERO = 0,
        SwitchType_ENABLEATMAXIMUM = 1,
    }
}
