/*
 * Describes a distance-to-destination window as plain data: an evaluation mode, begin and stop
 * distances, and four flags, each property wrapping a protected field without validation. Equality
 * and hashing cover all seven values, so instances act as values rather than identities. Equals
 * and GetHashCode walk the properties in the same order, so equal instances always hash alike. The
 * FieldIndex attributes don't follow declaration order: Enabled and RequireActivePath carry
 * indices 0 and 1 but are declared after the float members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("25eb4dd0-81d2-df8d-7957-f48929e6c56e")]
    [EbxClassMeta(32809, 4, 16, "BattleAIShared")]
    [Guid("1c5f5584-9183-3cf1-e60c-e409d07dad96")]
    public class SpeedControlDistanceRange
    {
        [EbxFieldMeta(24714, 0, null, false, 0)]
        [FieldIndex(2)]
        public DistanceToDestinationMode EvaluationMode
        {
            get => _EvaluationMode;
            set => _EvaluationMode = value;
        }

        [EbxFieldMeta(24886, 4, null, false, 0)]
        [FieldIndex(3)]
        public float DistanceToDestinationBegin
        {
            // Nothing here relates DistanceToDestinationBegin to DistanceToDestinationStop. Either
            // can be set to any float, including a negative value or NaN, and is returned
            // unchanged.
            get => _DistanceToDestinationBegin;
            set => _DistanceToDestinationBegin = value;
        }

        [EbxFieldMeta(24886, 8, null, false, 0)]
        [FieldIndex(4)]
        public float DistanceToDestinationStop
        {
            get => _DistanceToDestinationStop;
            set => _DistanceToDestinationStop = value;
        }

        [EbxFieldMeta(24742, 12, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [EbxFieldMeta(24742, 13, null, false, 0)]
        [FieldIndex(1)]
        public bool RequireActivePath
        {
            get => _RequireActivePath;
            set => _RequireActivePath = value;
        }

        [EbxFieldMeta(24742, 14, null, false, 0)]
        [FieldIndex(5)]
        public bool RequireLineOfSightToTarget
        {
            get => _RequireLineOfSightToTarget;
            set => _RequireLineOfSightToTarget = value;
        }

        /// <summary>
        /// This flag and RequireLineOfSightToTarget can both be true at once; the class stores
        /// whatever combination it is given.
        /// </summary>
        [EbxFieldMeta(24742, 15, null, false, 0)]
        [FieldIndex(6)]
        public bool RequireNoLineOfSightToTarget
        {
            get => _RequireNoLineOfSightToTarget;
            set => _RequireNoLineOfSightToTarget = value;
        }
        protected DistanceToDestinationMode _EvaluationMode;
        protected float _DistanceToDestinationBegin;
        protected float _DistanceToDestinationStop;
        protected bool _Enabled;
        protected bool _RequireActivePath;
        protected bool _RequireLineOfSightToTarget;
        protected bool _RequireNoLineOfSightToTarget;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpeedControlDistanceRange))
                return false;

            SpeedControlDistanceRange val = (SpeedControlDistanceRange)obj;
            // The floats are compared with ==, so a NaN in either distance makes two instances
            // unequal even when every field matches, and makes an instance unequal to itself. The
            // && chain stops at the first mismatch.
            return EvaluationMode == val.EvaluationMode
                && DistanceToDestinationBegin == val.DistanceToDestinationBegin
                && DistanceToDestinationStop == val.DistanceToDestinationStop
                && Enabled == val.Enabled
                && RequireActivePath == val.RequireActivePath
                && RequireLineOfSightToTarget == val.RequireLineOfSightToTarget
                && RequireNoLineOfSightToTarget == val.RequireNoLineOfSightToTarget;
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold over seven fields, in the same order as Equals.
            // Because every property has a public setter, changing an instance after it is used as
            // a dictionary key or set member changes this hash, and the entry can no longer be
            // found.
            int hashCode = FNV1Hash.Init;
            hashCode = (hashCode * FNV1Hash.Prime) ^ EvaluationMode.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ DistanceToDestinationBegin.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ DistanceToDestinationStop.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ RequireActivePath.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ RequireLineOfSightToTarget.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ RequireNoLineOfSightToTarget.GetHashCode();
            return hashCode;
        }
    }
}
