/*
 * Empty message class whose class meta begins with 34, not 16418.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "FootballShared")]
    [GuidAttribute("e70479e7-ee57-6abc-dbff-0f0d9b87c220")]
    [HashAttribute(810476585)]
    public class CommonSceneTriggerActionMessage
    {
    }
}
