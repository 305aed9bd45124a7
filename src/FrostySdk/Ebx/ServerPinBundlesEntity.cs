/*
 * Adds nothing to Entity; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("3d35fe53-35fa-309d-3093-09a2edf7079b")]
    public class ServerPinBundlesEntity : Entity
    {
    }
}
