/*
 * Declares SimpleQTETrackData as an empty BranchTrackData subclass, adding only class metadata,
 * GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e9729f93-b15f-62c7-3fe1-21de8aedc5a9")]
    [Hash(-1885381562)]
    public class SimpleQTETrackData : BranchTrackData
    {
        public SimpleQTETrackData()
        {
        }
    }
}
