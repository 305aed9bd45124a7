/*
 * Entity data type that adds no fields or behaviour beyond EntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,16, "FootballShared")]
    [HashAttribute(3068423878U)]
    [GuidAttribute("fc924481-c028-19a8-d6f0-294650908cc6")]
    [TypeInfoGuidAttribute("19a8c028-f0d6-4629-5090-8cc687296d24")]
    public class StoryGameModeEntityData : EntityData
    {
    }
}
