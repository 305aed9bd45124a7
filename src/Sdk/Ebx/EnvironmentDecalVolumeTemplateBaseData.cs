/*
 * Adds no fields to Asset; EnvironmentDecalVolumeData's Template reference and
 * EnvironmentDecalVolumeTemplateData both use this type.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "DecalVolumeBase")]
    [GuidAttribute("545e6ca5-1605-c8b6-9019-7ebc974eef9a"), TypeInfoGuidAttribute("c8b61605-1990-bc7e-974e-ef9a4d736e78"), HashAttribute(1343750094)]
    public class EnvironmentDecalVolumeTemplateBaseData : Asset {
    }
}
