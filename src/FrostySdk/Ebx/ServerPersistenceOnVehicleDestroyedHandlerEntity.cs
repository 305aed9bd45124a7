/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("1de94889-a786-7740-6b5f-ddc163b60a9f")]
    [ArrayGuidAttribute("7864b2f5-ba85-b12a-b2b3-deadabfa0b67")]
    public class ServerPersistenceOnVehicleDestroyedHandlerEntity : Entity
    {
    }
}
