/*
 * Adds nothing to Entity; its GUID and class attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("5055625d-436e-62f4-9ec8-ff4506e5b6e1")]
    public class ServerPeerConnectionEntity : Entity
    {
    }
}
