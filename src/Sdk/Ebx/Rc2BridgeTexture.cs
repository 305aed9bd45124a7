/*
 * Declares a texture type that derives from BaseTexture with no members of its own; its
 * constructor just calls the base one.
 */
namespace Sdk.Ebx
{
    /// <summary>Rc2BridgeTexture (EBX: Render.Rc2. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Render")]
    [GuidAttribute("d5a557e4-7366-2f33-ad11-4c9475039e80")]
    [HashAttribute(-518680472)]
    public class Rc2BridgeTexture : global::Sdk.Ebx.BaseTexture
    {
        public Rc2BridgeTexture()
            : base()
        {
        }
    }
}
