/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("77d0ecc5-c084-b5df-694d-1f7d6ea24b4f")]
    [GuidAttribute("7518bc8d-18d2-ce7f-ff9e-8d5fe2053b54")]
    public class ServerPersistenceSquadIdEntity : Entity
    {
    }
}
