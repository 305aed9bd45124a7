/*
 * Empty Entity subclass; it adds nothing beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "TormetroGPCommon")]
    [GuidAttribute("8515defb-d4ea-14c3-7362-740b4d13a1a5")]
    [HashAttribute(228449859)]
    public class SceneOpEnableEntity : Sdk.Ebx.Entity
    {
    }
}
