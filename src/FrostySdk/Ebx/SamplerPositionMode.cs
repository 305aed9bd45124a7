/*
 * Audio sampler position modes: time played, segment, inverse segment or segment progress, as 0 to
 * 3; TimePlayed, being 0, is what an unset field holds.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("b3408360-eb2c-ab84-0f85-4ab037ef4209")]
    [GuidAttribute("06d3ac6b-8360-b340-2ceb-84ab0f854ab0")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "Audio")]
    public enum SamplerPositionMode
    {
        SamplerPositionMode_TimePlayed = 0,
        SamplerPositionMode_Segment = 1,
        SamplerPositionMode_InverseSegment = 2,
        SamplerPositionMode_SegmentProgress = 3,
    }
}
