/*
 * Describes a distance-and-angle window toward a target as plain data: a begin distance, lower and
 * upper stop distances, a minimum and maximum path angle, and three flags. Every property wraps a
 * protected field with no validation or clamping. Equals and GetHashCode treat instances as values
 * over all eight fields and walk them in the same order, so equal instances always produce equal
 * hashes. FieldIndex order differs from declaration order: Enabled has index 0 though it is
 * declared after the five floats.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("dedc9eb6-590d-16c4-9b1e-d56625209381")]
    [EbxClassMeta(32809, 4, 24, "BattleAIShared")]
    [Guid("c9811260-0d07-52e7-bd7c-bef72a6cfc9b")]
    public class SpeedControlTargetRange
    {
        [EbxFieldMeta(24886, 0, null, false, 0)]
        [FieldIndex(1)]
        public float DistanceToTargetBegin
        {
            get => _DistanceToTargetBegin;
            set => _DistanceToTargetBegin = value;
        }

        /// <summary>
        /// The lower and upper stop distances are independent floats. Nothing here keeps the lower
        /// one at or below the upper one, so callers get back exactly what was set.
        /// </summary>
        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(2)]
        public float DistanceToTargetStopLower
        {
            get => _DistanceToTargetStopLower;
            set => _DistanceToTargetStopLower = value;
        }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(3)]
        public float DistanceToTargetStopUpper
        {
            get => _DistanceToTargetStopUpper;
            set => _DistanceToTargetStopUpper = value;
        }

        /// <summary>
        /// PathAngleToTargetMin and PathAngleToTargetMax are stored as given. This class applies no
        /// unit conversion, no wrap-around and no ordering between them.
        /// </summary>
        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(4)]
        public float PathAngleToTargetMin
        {
            get => _PathAngleToTargetMin;
            set => _PathAngleToTargetMin = value;
        }

        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(5)]
        public float PathAngleToTargetMax
        {
            get => _PathAngleToTargetMax;
            set => _PathAngleToTargetMax = value;
        }

        [EbxFieldMeta(24742, 20, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [EbxFieldMeta(24742, 21, null, false, 0)]
        [FieldIndex(6)]
        public bool RequireLineOfSightToTarget
        {
            get => _RequireLineOfSightToTarget;
            set => _RequireLineOfSightToTarget = value;
        }

        /// <summary>
        /// This flag can be true together with RequireLineOfSightToTarget; the class keeps any
        /// combination of the two.
        /// </summary>
        [EbxFieldMeta(24742, 22, null, false, 0)]
        [FieldIndex(7)]
        public bool RequireNoLineOfSightToTarget
        {
            get => _RequireNoLineOfSightToTarget;
            set => _RequireNoLineOfSightToTarget = value;
        }
        protected float _DistanceToTargetBegin;
        protected float _DistanceToTargetStopLower;
        protected float _DistanceToTargetStopUpper;
        protected float _PathAngleToTargetMin;
        protected float _PathAngleToTargetMax;
        protected bool _Enabled;
        protected bool _RequireLineOfSightToTarget;
        protected bool _RequireNoLineOfSightToTarget;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpeedControlTargetRange))
                return false;

            SpeedControlTargetRange val = (SpeedControlTargetRange)obj;
            // Uses == on the five floats, so a NaN in any of them makes Equals false even against
            // the same instance. Because && stops at the first mismatch, Enabled and the two flags
            // are compared only after every float matches.
            return DistanceToTargetBegin == val.DistanceToTargetBegin
                && DistanceToTargetStopLower == val.DistanceToTargetStopLower
                && DistanceToTargetStopUpper == val.DistanceToTargetStopUpper
                && PathAngleToTargetMin == val.PathAngleToTargetMin
                && PathAngleToTargetMax == val.PathAngleToTargetMax
                && Enabled == val.Enabled
                && RequireLineOfSightToTarget == val.RequireLineOfSightToTarget
                && RequireNoLineOfSightToTarget == val.RequireNoLineOfSightToTarget;
        }

        public override int GetHashCode()
        {
            // Runs eight rounds of hash = hash * FNV1Hash.Prime ^ fieldHash, starting from
            // FNV1Hash.Init. The order matters, so swapping the values of two fields that differ
            // changes the result. Changing any property of an instance held as a dictionary key
            // changes this value, and the key is no longer found.
            int hashCode = FNV1Hash.Init;
            hashCode = (hashCode * FNV1Hash.Prime) ^ DistanceToTargetBegin.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ DistanceToTargetStopLower.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ DistanceToTargetStopUpper.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ PathAngleToTargetMin.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ PathAngleToTargetMax.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ RequireLineOfSightToTarget.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ RequireNoLineOfSightToTarget.GetHashCode();
            return hashCode;
        }
    }
}
