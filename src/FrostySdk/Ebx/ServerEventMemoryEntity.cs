/*
 * Empty Entity subclass with no members, marked only by class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("f5815a0a-580a-769d-a2ca-9a9c38816f64")]
    public class ServerEventMemoryEntity : Entity
    {
    }
}
