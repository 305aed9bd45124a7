/*
 * Audio sampler node format versions in ascending order, 0 to 2; the oldest listed version is 0,
 * so an unset field selects it.
 */
namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("2feaf1a2-22f4-8c4b-d82b-4b90cfeae40f")]
    [EbxClassMetaAttribute(0x6085, 0, 4, "Audio")]
    [GuidAttribute("b23fc4c4-f1a2-2fea-f422-4b8cd82b4b90")]
    public enum SamplerNodeVersion
    {
        SamplerNodeVersion_2010_2 = 0,
        SamplerNodeVersion_2013_2 = 1,
        SamplerNodeVersion_2016_1 = 2,
    }
}
