/*
 * Empty Entity subclass with no members, marked only by class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("b4dbf82c-0c48-e1e0-0884-6e451372e508")]
    public class ServerEventSyncEntity : Entity
    {
    }
}
