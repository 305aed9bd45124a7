/*
 * Groups five FloatCurve references for throttle and braking in a plain class with no base type.
 * Unlike the other types here, it overrides Equals and GetHashCode so that two instances compare
 * by their five PointerRef values rather than by reference. Both methods walk the same five fields
 * in the same order. Equal instances therefore produce equal hashes whenever PointerRef's own
 * equality and hashing agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 20, "GameShared")]
    [GuidAttribute("163e34cd-2cae-0d21-31d7-90a4c7fd11f0")]
    [ArrayGuidAttribute("c57a349b-c891-db8e-7ebe-65d8d39039fd")]
    public class TrackedSteeringAtVelocity
    {
        [FieldIndex(0)]
        [EbxFieldMeta(50, 0, typeof(FloatCurve), false, 0)]
        public PointerRef AddedThrottleCurve {
            get => _AddedThrottleCurve;
            set
            {
                _AddedThrottleCurve = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(50, 4, typeof(FloatCurve), false, 0)]
        public PointerRef BrakingCurve {
            get => _BrakingCurve;
            set
            {
                _BrakingCurve = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 8, typeof(FloatCurve), false, 0)]
        public PointerRef ScaleBrakeByThrottleCurve {
            get => _ScaleBrakeByThrottleCurve;
            set
            {
                _ScaleBrakeByThrottleCurve = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(50, 12, typeof(FloatCurve), false, 0)]
        public PointerRef BrakingAtFullThrottleCurve {
            get => _BrakingAtFullThrottleCurve;
            set
            {
                _BrakingAtFullThrottleCurve = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(50, 16, typeof(FloatCurve), false, 0)]
        public PointerRef BrakingAtNoThrottleCurve {
            get => _BrakingAtNoThrottleCurve;
            set
            {
                _BrakingAtNoThrottleCurve = value;
            }
        }

        /// <summary>
        /// Every field here takes part in both Equals and GetHashCode. A field added to the class
        /// must be added to both methods to keep them consistent.
        /// </summary>
        protected PointerRef _AddedThrottleCurve;
        protected PointerRef _BrakingCurve;
        protected PointerRef _ScaleBrakeByThrottleCurve;
        protected PointerRef _BrakingAtFullThrottleCurve;
        protected PointerRef _BrakingAtNoThrottleCurve;

        /// <summary>
        /// Returns false for null and for objects of any other type. Instances of derived types
        /// pass the type test and are compared on these five fields only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TrackedSteeringAtVelocity))
            {
                return false;
            }
            TrackedSteeringAtVelocity trackedSteeringAtVelocity = (TrackedSteeringAtVelocity)obj;
            // The && chain stops at the first differing curve, and the fifth comparison is
            // returned directly. The result is true only when all five fields match under
            // PointerRef's == operator.
            if (AddedThrottleCurve == trackedSteeringAtVelocity.AddedThrottleCurve && BrakingCurve == trackedSteeringAtVelocity.BrakingCurve && ScaleBrakeByThrottleCurve == trackedSteeringAtVelocity.ScaleBrakeByThrottleCurve && BrakingAtFullThrottleCurve == trackedSteeringAtVelocity.BrakingAtFullThrottleCurve)
            {
                return BrakingAtNoThrottleCurve == trackedSteeringAtVelocity.BrakingAtNoThrottleCurve;
            }
            return false;
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis 2166136261 (stored as -2128831035 in an
        /// int) and for each field multiply by 16777619 then XOR the field hash. Overflow wraps
        /// silently in the default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            // The properties have public setters, so the hash changes whenever one of them is
            // assigned. An instance should not be modified while it is a key in a dictionary or a
            // member of a hash set.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ AddedThrottleCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BrakingCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ScaleBrakeByThrottleCurve.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BrakingAtFullThrottleCurve.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ BrakingAtNoThrottleCurve.GetHashCode();
        }
    }
}
