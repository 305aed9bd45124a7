/*
 * Entity data type that adds no fields or behaviour beyond EntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,16, "FootballShared")]
    [HashAttribute(2751465609U)]
    [GuidAttribute("dcef5068-0535-3701-e72e-b04d8fa7cd90")]
    [TypeInfoGuidAttribute("37010535-2ee7-4db0-8fa7-cd90ad47c711")]
    public class StoryTrackerEntityData : EntityData
    {
    }
}
