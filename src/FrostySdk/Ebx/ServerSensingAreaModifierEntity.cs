/*
 * Adds no members to ServerAIParameterEntity and is tagged "BattleAI" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
    [GuidAttribute("fba93627-941b-ad99-ab86-5cbeaaa85bfd")]
    public class ServerSensingAreaModifierEntity : ServerAIParameterEntity
    {
    }
}
