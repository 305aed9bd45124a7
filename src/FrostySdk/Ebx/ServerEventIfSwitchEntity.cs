/*
 * Empty EBX class that adds nothing to Entity beyond its own class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("5cc5b905-b6f7-6f3b-cdac-408744ec49ac")]
    public class ServerEventIfSwitchEntity : Entity
    {
    }
}
