/*
 * Declares an empty BranchTrackSignalEntity subclass whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("30883c46-d785-0772-8124-52e195f7747f")]
    [Hash(503228313)]
    public class TextMessageChoiceSignalEntity : BranchTrackSignalEntity
    {
    }

}
