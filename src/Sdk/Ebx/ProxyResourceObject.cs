/*
 * Declares ProxyResourceObject on IResourceObject with no members of its own, only metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Reflection")]
    [GuidAttribute("625a0fa7-0ed9-5ae7-390e-667a1bc90787")]
    [HashAttribute(571081586)]
    public class ProxyResourceObject : IResourceObject
    {
    }
}
