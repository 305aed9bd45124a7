/*
 * Adds no members to Entity; only its GUID and metadata attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("f7ca4996-1e55-b332-39da-71083097f014")]
    public class ServerSPMissionsListInformationEntity : Entity
    {
    }
}
