/*
 * Timeline tag type that adds no members and takes everything from TimelineTag.
 */
namespace Sdk.Ebx // Animation_TORMETRO
{
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
    [Guid("a8cd2b32-97d3-ad58-fc92-c88157fa4bb0")]
    [TypeInfoGuid("ad5897d3-92fc-81c8-57fa-4bb0593f66ae")]
    [Hash(524699363)]
    public class FoulTag : TimelineTag
    {
    }
}
