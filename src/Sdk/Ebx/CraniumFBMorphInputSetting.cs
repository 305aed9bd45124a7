/*
 * Subclasses GpuComputeBaseInputSetting without adding fields, carrying only its own class
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("c2df07ed-5a45-0a52-6287-f9472d1d1389")]
    [HashAttribute(716294595)]
    public class CraniumFBMorphInputSetting : GpuComputeBaseInputSetting
    {
    }
}
