/*
 * Declares SimpleQTETrack, a memberless BranchTrack subclass identified solely by its metadata
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("6b21614f-cfa5-d795-9fe6-50546a6ccd16")]
    [Hash(1577602696)]
    public class SimpleQTETrack : BranchTrack
    {
        public SimpleQTETrack()
        {
        }
    }
}
