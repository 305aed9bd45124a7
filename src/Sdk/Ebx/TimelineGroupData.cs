/*
 * Holds one timeline group's colour, name, track type and in-use flag, with value equality and a
 * matching hash. Equals and GetHashCode read the same four properties. So two instances that
 * compare equal produce equal hashes, as long as the component types keep that rule themselves.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 32, "JourneyExtensionShared")]
    [Guid("c9149ca7-92c9-887a-25ef-1f088ac418de")]
    [Hash(-904085668)]
    public class TimelineGroupData
    {
        [Hash(-2050148415)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 GroupColour { get => _GroupColour; set => _GroupColour = value; }
        protected Vec3 _GroupColour = new Vec3();
        [Hash(-1405372454)]
        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(1)]
        public CString GroupName { get => _GroupName; set => _GroupName = value; }
        protected CString _GroupName = default;
        [Hash(-1473483186)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(3)]
        public eTimelinePartitionGroupType TrackType { get => _TrackType; set => _TrackType = value; }
        protected eTimelinePartitionGroupType _TrackType = default;
        [Hash(-766069092)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(0)]
        public bool InUse { get => _InUse; set => _InUse = value; }
        protected bool _InUse = default;
        public override bool Equals(object obj)
        {
            // The type test also accepts subclasses, and null or any other type returns false
            // without throwing.
            if (obj is null || !(obj is TimelineGroupData))
            {
                return false;
            }
            var val = (TimelineGroupData)obj;
            // GroupColour is compared by value through its own Equals.
            return object.Equals(GroupColour, val.GroupColour) && GroupName == val.GroupName && TrackType == val.TrackType && InUse == val.InUse;
        }
        public override int GetHashCode()
        {
            // Each property is folded in order as hash * Prime ^ part, giving ((((Init*P ^
            // colour)*P ^ name)*P ^ type)*P ^ inUse). Reordering these lines changes every hash.
            var hash = FNV1Hash.Init;
            // unchecked lets the multiplications wrap on overflow, even when overflow checking is
            // turned on.
            unchecked
            {
                hash = hash * FNV1Hash.Prime ^ GroupColour.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ GroupName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TrackType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ InUse.GetHashCode();
            }
            return hash;
        }
    }
}
