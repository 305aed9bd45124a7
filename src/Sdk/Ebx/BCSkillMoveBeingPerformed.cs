/*
 * Declares BCSkillMoveBeingPerformed, a FootballIntegerProvider subclass that adds no members
 * beyond its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("eb1d0729-d805-4ccb-a3a4-c08af0b3ac51")]
    [HashAttribute(-116942466)]
    public class BCSkillMoveBeingPerformed : global::Sdk.Ebx.FootballIntegerProvider
    {
    }
}
