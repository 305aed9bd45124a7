/*
 * Three int-backed stripping modes numbered 0 to 2, with NoStripping at 0 as the zero-initialized
 * value.
 */
namespace Sdk.Ebx {
    [GuidAttribute("e19a203b-5a9e-97f5-fadd-8077e513f529")]
    [HashAttribute(805638467)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationMotionSynthesis")]
    public enum StrippingMode : int {
        StrippingMode_NoStripping = 0,
        StrippingMode_ManualStripping = 1,
        StrippingMode_AutomaticStripping = 2,
    }
}
