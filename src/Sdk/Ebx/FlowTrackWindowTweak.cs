/*
 * Holds a single tweak, TWEAK_ACTIVATION_POINT, at 0, which is also the default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationStateflow")]
    [GuidAttribute("d3dcf73b-f92e-b050-5114-91d95eefe2bc")]
    [HashAttribute(1402026190)]
    public enum FlowTrackWindowTweak {
        FlowTrackWindowTweak_TWEAK_ACTIVATION_POINT = 0,
    }
}
