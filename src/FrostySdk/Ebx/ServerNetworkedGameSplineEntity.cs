/*
 * Adds no members to ServerGameSplineEntity; only its GUID and metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("d086ce8d-efd8-6c08-1efc-ea254706d839")]
    public class ServerNetworkedGameSplineEntity : ServerGameSplineEntity
    {
    }
}
