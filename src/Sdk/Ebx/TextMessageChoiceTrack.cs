/*
 * Declares an empty BranchTrack subclass whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("83a8a395-5aa0-803f-63e5-fff50c74c12a")]
    [Hash(1554584096)]
    public class TextMessageChoiceTrack : BranchTrack
    {
    }

}
