/*
 * Memberless message class with no base type, described only by attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("35cc1a61-d423-3522-d54a-918ea88e2d26")]
    [HashAttribute(302180387)]
    public class CommonSceneEnablePlayerRotationMessage
    {
    }
}
