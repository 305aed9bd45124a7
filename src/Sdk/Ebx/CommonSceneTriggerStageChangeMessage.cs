/*
 * Empty message class; nothing is declared inside it beyond attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("f7684404-b2b9-e807-efe8-c87ae7d2cebf")]
    [HashAttribute(-1319353166)]
    public class CommonSceneTriggerStageChangeMessage
    {
    }
}
