/*
 * An empty subclass of Entity, which DecalVolumeEntity in this group extends.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("0dd3d054-1461-bcc7-224f-bafdf9c13a7b")]
    [HashAttribute(-976346423)]
    public class RenderVolumeEntity : Entity
    {
    }
}
