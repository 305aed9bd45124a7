/*
 * Adds no members to Entity; its GUID and class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("a6499c40-ebdd-bac9-7907-6e007f1889a0")]
    public class ServerSetTeamEntity : Entity
    {
    }
}
