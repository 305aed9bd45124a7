/*
 * Declares BranchTrackStopMessage, a standalone class with no fields, only class attributes and an
 * empty constructor.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("95f98a2d-196f-d832-c1d1-9d7393326598")]
    [Hash(-1231748641)]
    public class BranchTrackStopMessage {
        public BranchTrackStopMessage() {
        }
    }
}
