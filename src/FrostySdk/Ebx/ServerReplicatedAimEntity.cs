/*
 * Adds no members to Entity and is tagged "Soldier" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "Soldier")]
    [GuidAttribute("3fa66bc9-67c9-ac5c-ae5d-74c00e21630d")]
    public class ServerReplicatedAimEntity : Entity
    {
    }
}
