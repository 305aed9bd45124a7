namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no fields over RenderVolumeEntity; only the hash and module differ.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Decal")]
    [global::GuidAttribute("92e8fe5f-9c7b-92f8-a32b-c6c960034ef2")]
    [global::HashAttribute(939015640)]
    public class DecalVolumeEntity : RenderVolumeEntity
    {
    }
}
