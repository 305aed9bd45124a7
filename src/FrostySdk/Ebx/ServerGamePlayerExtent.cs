/*
 * Empty subclass of ServerPlayerExtent that adds no members, only its class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("58c3e9d2-7f71-4d8e-c04f-fff0f991a233")]
    public class ServerGamePlayerExtent : ServerPlayerExtent
    {
    }
}
