/*
 * Declares nothing beyond Entity; its GUID and attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("79968ce4-fed9-7a41-a90e-e8c5d695e0d7")]
    public class ServerRailRideSwivelEntity : Entity
    {
    }
}
