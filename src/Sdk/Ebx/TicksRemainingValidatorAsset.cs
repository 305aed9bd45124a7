/*
 * Declares an animation validator asset type that adds nothing to FloatValidatorBaseAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 64, "AnimationCommon")]
    [GuidAttribute("50e832b3-5fd6-9bb2-d9c8-0125bab98bff")]
    [HashAttribute(1545765348)]
    public class TicksRemainingValidatorAsset : FloatValidatorBaseAsset {
    }
}
