/*
 * Empty Entity subtype under RailRideHeli class metadata with a fixed GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("67675fb7-9494-fbab-319c-c29052f9ad0f")]
    [EbxClassMeta(50, 4, 0, "RailRideHeli")]
    public class ClientRailRideHeliEntity : Entity {
    }
}
