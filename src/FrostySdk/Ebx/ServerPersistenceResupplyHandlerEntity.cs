/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("15c67ca0-6512-d3ee-c3e9-2fd4ffa48be7")]
    [ArrayGuidAttribute("08f665b2-98f8-e0d0-4867-187af2bab00f")]
    public class ServerPersistenceResupplyHandlerEntity : Entity
    {
    }
}
