/*
 * Adds no members to Entity; only its GUID and metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("0d9f29ce-4c4a-3b4c-6115-9c19fc08b4bf")]
    public class ServerSkirmishUpdateProgressionEntity : Entity
    {
    }
}
