/*
 * Holds shock settings: an area distance, AI targeting and detection values, two AI-related
 * switches, and chain settings for extra targets, distance and delay. It is a value-like class:
 * Equals compares all nine fields and GetHashCode folds in the same nine, so instances that
 * compare equal produce the same hash. The properties are pass-throughs, so nothing here enforces
 * that ChainExtraTarget is non-negative or that distances are positive.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("c0938636-5ce3-c336-8eb9-f7b87ca9893f")]
    [EbxClassMeta(18468, 4, 32, "WSShared")]
    public class DroidShockVariantParameters
    {
        protected float _AreaOfEffectDistance = 0.0f;
        protected bool _WillBecomeAITarget = false;
        protected float _AITargetProximityDetection = 0.0f;
        protected float _AITargetAutomaticDetection = 0.0f;
        protected float _AITargetDetectionConeAngle = 0.0f;
        protected bool _WarnAIWhenApproaching = false;
        /// <summary>
        /// ChainExtraTarget is the only int among the fields; it defaults to 0, and its setter
        /// accepts any int, negative values included.
        /// </summary>
        protected int _ChainExtraTarget = 0;
        protected float _ChainDistance = 0.0f;
        protected float _ChainDelayBetweenTargets = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float AreaOfEffectDistance
        {
            get => _AreaOfEffectDistance;
            set => _AreaOfEffectDistance = value;
        }

        /// <summary>
        /// The two bools take FieldIndex 1 and 2, right after AreaOfEffectDistance, even though
        /// WarnAIWhenApproaching is declared after the three AI detection floats.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 28, null, false, 0)]
        public bool WillBecomeAITarget
        {
            get => _WillBecomeAITarget;
            set => _WillBecomeAITarget = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 29, null, false, 0)]
        public bool WarnAIWhenApproaching
        {
            get => _WarnAIWhenApproaching;
            set => _WarnAIWhenApproaching = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float AITargetProximityDetection
        {
            get => _AITargetProximityDetection;
            set => _AITargetProximityDetection = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float AITargetAutomaticDetection
        {
            get => _AITargetAutomaticDetection;
            set => _AITargetAutomaticDetection = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float AITargetDetectionConeAngle
        {
            get => _AITargetDetectionConeAngle;
            set => _AITargetDetectionConeAngle = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24822, 16, null, false, 0)]
        public int ChainExtraTarget
        {
            get => _ChainExtraTarget;
            set => _ChainExtraTarget = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float ChainDistance
        {
            get => _ChainDistance;
            set => _ChainDistance = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float ChainDelayBetweenTargets
        {
            get => _ChainDelayBetweenTargets;
            set => _ChainDelayBetweenTargets = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DroidShockVariantParameters))
                return false;

            DroidShockVariantParameters d = (DroidShockVariantParameters)obj;
            // The nine comparisons are joined with &&, so evaluation stops at the first mismatch;
            // floats are compared exactly, with no tolerance.
            return AreaOfEffectDistance == d.AreaOfEffectDistance && WillBecomeAITarget == d.WillBecomeAITarget && AITargetProximityDetection == d.AITargetProximityDetection && AITargetAutomaticDetection == d.AITargetAutomaticDetection && AITargetDetectionConeAngle == d.AITargetDetectionConeAngle && WarnAIWhenApproaching == d.WarnAIWhenApproaching && ChainExtraTarget == d.ChainExtraTarget && ChainDistance == d.ChainDistance && ChainDelayBetweenTargets == d.ChainDelayBetweenTargets;
        }

        public override int GetHashCode()
        {
            // Folds the seven numeric fields first, in declaration order, then the two bools. This
            // order fixes the hash value and differs from the order in Equals, which is harmless
            // because both use the same set of fields.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ AreaOfEffectDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AITargetProximityDetection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AITargetAutomaticDetection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AITargetDetectionConeAngle.GetHashCode();
            // int.GetHashCode returns the value itself, so a ChainExtraTarget of 3 XORs in 3
            // directly.
            hash = (hash * FNV1Hash.Prime) ^ ChainExtraTarget.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ChainDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ChainDelayBetweenTargets.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WillBecomeAITarget.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WarnAIWhenApproaching.GetHashCode();
            return hash;
        }
    }
}
