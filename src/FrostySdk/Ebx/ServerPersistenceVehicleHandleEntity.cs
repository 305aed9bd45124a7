/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("51b0e1a1-b665-9b67-f235-592fcbd5e5ab")]
    [GuidAttribute("7a2b69db-7e00-ac7d-cb0f-170299de2757")]
    public class ServerPersistenceVehicleHandleEntity : Entity
    {
    }
}
