/*
 * Holds one timeline partition track's settings: a colour, a track type, a name and an in-use
 * flag. Each setting is a public property over a protected backing field, and attributes on the
 * class and its properties attach hash, index and metadata values to them. Equals and GetHashCode
 * both use the same four properties, so equal instances produce equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [Hash(unchecked((int)0xDB505AA3))]
    [EbxClassMeta(0x22, 0x10, 0x20, "JourneyExtensionShared")]
    [Guid("4d831a0e-349a-345d-306e-57386268caf4")]
    public class TimelinePartitionData {
        protected eTimelinePartitionTrackType _TrackType;
        protected bool _InUse;

        /// <summary>
        /// The FieldIndex values set an order apart from declaration order: InUse is 0, TrackName
        /// 1, TrackColour 2 and TrackType 3. Moving properties around in this class does not change
        /// that order.
        /// </summary>
        [FieldIndex(2)]
        [Hash(0x4EF8F4AC)]
        [EbxFieldMeta(0x6822, 0x00, null, false, 0x0)]
        public Vec4 TrackColour {
            get {
                return _TrackColour;
            }
            set {
                _TrackColour = value;
            }
        }

        [FieldIndex(3)]
        [Hash(unchecked((int)0xA82C6E4E))]
        [EbxFieldMeta(0x6085, 0x10, null, false, 0x0)]
        public eTimelinePartitionTrackType TrackType {
            get {
                return _TrackType;
            }
            set {
                _TrackType = value;
            }
        }

        [Hash(0xD8689B)]
        [EbxFieldMeta(0x2073, 0x18, null, false, 0x0)]
        [FieldIndex(1)]
        public CString TrackName {
            get {
                return _TrackName;
            }
            set {
                _TrackName = value;
            }
        }

        [Hash(unchecked((int)0xD2566B9C))]
        [EbxFieldMeta(0x60A3, 0x20, null, false, 0x0)]
        [FieldIndex(0)]
        public bool InUse {
            get {
                return _InUse;
            }
            set {
                _InUse = value;
            }
        }

        /// <summary>
        /// Any TimelinePartitionData passes the type check, including a subclass instance. Equality
        /// then needs all four properties to match. Adding a field here means adding it to
        /// GetHashCode as well.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TimelinePartitionData))
                return false;
            TimelinePartitionData other = (TimelinePartitionData)obj;
            return (TrackColour == other.TrackColour && TrackType == other.TrackType && TrackName == other.TrackName && InUse == other.InUse);
        }

        public override int GetHashCode()
        {
            unchecked {
                // FNV-1 offset basis and prime, with multiply before XOR as in FNV-1. Fields are
                // folded in the same order Equals compares them, so equal objects give equal
                // hashes; unchecked lets the multiply wrap instead of throwing.
                int result = FNV1Hash.Init;
                result = result * FNV1Hash.Prime ^ TrackColour.GetHashCode();
                result = result * FNV1Hash.Prime ^ TrackType.GetHashCode();
                result = result * FNV1Hash.Prime ^ TrackName.GetHashCode();
                result = result * FNV1Hash.Prime ^ InUse.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// Field initializers run at construction, so a new instance starts with TrackColour as a
        /// new Vec4 and TrackName as default(CString).
        /// </summary>
        protected Vec4 _TrackColour = new Vec4();
        protected CString _TrackName = default(CString);
    }
}
