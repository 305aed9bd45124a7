/*
 * Declares a distinct type with its own class attributes but no members, so all of its data comes
 * from BranchTrackSignalEntityData.
 */
namespace Sdk.Ebx
{
    [HashAttribute(4289867402u)]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("990245fa-7c00-911f-4e38-b597ce0a367d")]
    [TypeInfoGuidAttribute("911f7c00-384e-97b5-ce0a-367da5287851")]
    public class TextMessageChoiceSignalEntityData : BranchTrackSignalEntityData
    {
    }
}
