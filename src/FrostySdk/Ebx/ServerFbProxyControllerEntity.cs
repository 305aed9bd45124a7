/*
 * Empty EBX class that adds nothing to Entity beyond its own class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [GuidAttribute("4e25f0cc-fae2-25dc-a3cf-c5b05305e8e2")]
    public class ServerFbProxyControllerEntity : Entity
    {
    }
}
