/*
 * Declares SimpleQTESignalEntity as an empty BranchTrackSignalEntity subclass that only adds its
 * metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("2d6ff30b-b402-6272-9c61-70b163f356e0")]
    [Hash(-1488137670)]
    public class SimpleQTESignalEntity : BranchTrackSignalEntity
    {
        public SimpleQTESignalEntity()
        {
        }
    }
}
