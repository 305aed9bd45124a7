/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("c587f67a-98f7-f4e6-fec0-570cb5dcb1ea")]
    [GuidAttribute("0d1cc62d-8f8b-52d7-108e-226690b1bb00")]
    public class ServerPersistenceSpawnHandlerEntity : Entity
    {
    }
}
