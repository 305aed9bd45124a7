/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("0460dfd4-fe1f-e1e5-f708-c447ec090eb9")]
    [GuidAttribute("074af08d-1840-b964-4f55-1321c7fbee8b")]
    public class ServerPickupListenerEntity : Entity
    {
    }
}
