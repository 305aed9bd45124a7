/*
 * Empty Entity subclass; its three attributes are its only added content.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "TormetroGPCommon")]
    [GuidAttribute("d2bb797a-6d64-e070-651f-79d5add5e643")]
    [HashAttribute(-401832319)]
    public class SceneOpMatrixEnableEntity : Sdk.Ebx.Entity
    {
    }
}
