/*
 * Empty EBX class that adds no members to ExplosionEntity, only its own metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [GuidAttribute("8d88baaf-b452-30c7-b3fa-2edc3836baff")]
    public class ServerExplosionEntity : ExplosionEntity
    {
    }
}
