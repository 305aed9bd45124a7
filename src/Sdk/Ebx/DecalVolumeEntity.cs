/*
 * An empty subclass of RenderVolumeEntity that adds only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Decal")]
    [GuidAttribute("92e8fe5f-9c7b-92f8-a32b-c6c960034ef2")]
    [HashAttribute(939015640)]
    public class DecalVolumeEntity : RenderVolumeEntity
    {
    }
}
