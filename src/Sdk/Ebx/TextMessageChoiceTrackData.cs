/*
 * Adds no members to BranchTrackData and differs from its base only by its type and class
 * attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(4292270262u)]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("32a6df94-7a5f-de7d-a494-317235b8b72f")]
    [TypeInfoGuidAttribute("de7d7a5f-94a4-7231-35b8-b72f50e1abe3")]
    public class TextMessageChoiceTrackData : BranchTrackData
    {
    }
}
