/*
 * Holds one timeline track's colour, name, track type and in-use flag, with value equality and a
 * matching hash. It is built like TimelineGroupData, but with a Vec4 colour and the track type
 * enum. All properties are settable, so the hash follows their current values and changes whenever
 * one of them is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 32, "JourneyExtensionShared")]
    [Guid("4d831a0e-349a-345d-306e-57386268caf4")]
    [Hash(-615490909)]
    public class TimelinePartitionData
    {
        /// <summary>
        /// The FieldIndex order (InUse 0, TrackName 1, TrackColour 2, TrackType 3) differs from the
        /// declaration order.
        /// </summary>
        [Hash(1324938412)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 TrackColour { get => _TrackColour; set => _TrackColour = value; }
        protected Vec4 _TrackColour = new Vec4();
        [Hash(14182555)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(1)]
        public CString TrackName { get => _TrackName; set => _TrackName = value; }
        protected CString _TrackName = default;
        [Hash(-1473483186)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(3)]
        public eTimelinePartitionTrackType TrackType { get => _TrackType; set => _TrackType = value; }
        protected eTimelinePartitionTrackType _TrackType = default;
        [Hash(-766069092)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(0)]
        public bool InUse { get => _InUse; set => _InUse = value; }
        protected bool _InUse = default;
        /// <summary>
        /// Colour is compared through its own Equals, and name, type and flag by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Subclass instances pass this test, while null and other types return false.
            if (obj is null || !(obj is TimelinePartitionData))
            {
                return false;
            }
            var val = (TimelinePartitionData)obj;
            return object.Equals(TrackColour, val.TrackColour) && TrackName == val.TrackName && TrackType == val.TrackType && InUse == val.InUse;
        }
        /// <summary>
        /// Uses the same fold as TimelineGroupData: each property hash is mixed in as hash * Prime
        /// ^ part, colour first and flag last. The arithmetic is unchecked, so overflow wraps.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            unchecked
            {
                hash = hash * FNV1Hash.Prime ^ TrackColour.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TrackName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TrackType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InUse.GetHashCode();
            }
            return hash;
        }
    }
}
