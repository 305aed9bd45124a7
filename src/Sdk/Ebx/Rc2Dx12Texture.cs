/*
 * Subclasses Dx12Texture with no new members; beyond the base type, its identity comes only from
 * its Guid and Hash attributes.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2Dx12Texture (EBX: Render.Rc2. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Render")]
    [GuidAttribute("203adfbc-3868-6994-df3d-c0d60160728f")]
    [HashAttribute(1346781215)]
    public class Rc2Dx12Texture : global::Sdk.Ebx.Dx12Texture
    {
        public Rc2Dx12Texture()
            : base()
        {
        }
    }
}
