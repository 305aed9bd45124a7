/*
 * How an audio sampler offset is applied: absolute, relative, relative mod or relative random, as
 * 0 to 3; Absolute is the default.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("3764afdd-8158-8db3-bed0-bd036e74f7b5")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "Audio")]
    [GuidAttribute("6ac24feb-afdd-3764-5881-b38dbed0bd03")]
    public enum SamplerOffsetMode
    {
        SamplerOffsetMode_Absolute = 0,
        SamplerOffsetMode_Relative = 1,
        SamplerOffsetMode_RelativeMod = 2,
        SamplerOffsetMode_RelativeRandom = 3,
    }
}
