/*
 * Adds no members to Entity and is tagged "BattleAI" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("38e0ce9e-195a-379a-e8e5-ade3bbe3fd99")]
    [EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
    public class ServerPathfindingStreamEntity : Entity
    {
    }
}
