/*
 * An empty subclass of RenderVolumeEntityData whose only content is the metadata attributes on the
 * class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 144, "Decal")]
    [GuidAttribute("ebdf6b33-4c19-c60c-3789-b8ca21059e55")]
    [HashAttribute(1203403159)]
    public class DecalVolumeEntityData : RenderVolumeEntityData
    {
    }
}
