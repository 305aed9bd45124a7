/*
 * Selects which frame a Ptm velocity blend uses: the next frame (0) or the previous frame (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 8, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("496e43d3-25f0-2a29-b6cd-bdc69f7de8cb")]
    [TypeInfoGuidAttribute("2a2925f0-cdb6-c6bd-9f7d-e8cbc1f6c364")]
    [HashAttribute(1323160943)]
    public enum PtmBlendVelocityMode {
        PtmBlendVelocityMode_UseNextFrame = 0x0,
        PtmBlendVelocityMode_UsePrevFrame = 0x1
    }
}
