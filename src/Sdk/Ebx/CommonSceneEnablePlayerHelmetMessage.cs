/*
 * Message type with no base class and no members beyond attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("5f6181f6-9a2e-8858-a3a7-efa4dfc51ec5")]
    [HashAttribute(46164730)]
    public class CommonSceneEnablePlayerHelmetMessage
    {
    }
}
