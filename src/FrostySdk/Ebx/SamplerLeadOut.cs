/*
 * Audio sampler lead-out mode from 0 to 2, where None is 0 and so the default.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("51ab13d6-b1f3-1f5f-e0a7-002284e43c80")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "Audio")]
    public enum SamplerLeadOut
    {
        SamplerLeadOut_None = 0,
        SamplerLeadOut_Normal = 1,
        SamplerLeadOut_Relative = 2,
    }
}
