/*
 * Adds no members to Entity and is tagged "RailRideHeli" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f910c87c-1e11-6cfb-31eb-20ac1878f019")]
    [EbxClassMetaAttribute(50, 4, 0, "RailRideHeli")]
    public class ServerRailRideHeliEntity : Entity
    {
    }
}
