/*
 * Groups six heal values, five floats and one bool, as a value-like class: two instances count as
 * equal when every field matches. GetHashCode is built from the same six fields, so instances that
 * compare equal hash alike. The properties are plain pass-throughs with no range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("8e6fc90d-4207-5c4c-b584-d9a6669d10e8")]
    [EbxClassMeta(18468, 4, 24, "WSShared")]
    public class DroidHealVariantParameters
    {
        protected float _CriticalHitPointsPercentage = 0.0f;
        protected float _BonusHitPointsRatio = 0.0f;
        protected float _TimeBeforeDecay = 0.0f;
        protected bool _HealToMaxBeforeDecay = false;
        protected float _ExtraHitPointsDuration = 0.0f;
        protected float _Duration = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float CriticalHitPointsPercentage
        {
            get => _CriticalHitPointsPercentage;
            set => _CriticalHitPointsPercentage = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float BonusHitPointsRatio
        {
            get => _BonusHitPointsRatio;
            set => _BonusHitPointsRatio = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float TimeBeforeDecay
        {
            get => _TimeBeforeDecay;
            set => _TimeBeforeDecay = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 20, null, false, 0)]
        public bool HealToMaxBeforeDecay
        {
            get => _HealToMaxBeforeDecay;
            set => _HealToMaxBeforeDecay = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float ExtraHitPointsDuration
        {
            get => _ExtraHitPointsDuration;
            set => _ExtraHitPointsDuration = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float Duration
        {
            get => _Duration;
            set => _Duration = value;
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and only the six fields declared here are then
            // compared.
            if (obj == null || !(obj is DroidHealVariantParameters))
                return false;

            DroidHealVariantParameters d = (DroidHealVariantParameters)obj;
            // Floats are compared with exact ==, with no tolerance, so for example 0.5f and
            // 0.5000001f are unequal.
            return CriticalHitPointsPercentage == d.CriticalHitPointsPercentage && BonusHitPointsRatio == d.BonusHitPointsRatio && TimeBeforeDecay == d.TimeBeforeDecay && HealToMaxBeforeDecay == d.HealToMaxBeforeDecay && ExtraHitPointsDuration == d.ExtraHitPointsDuration && Duration == d.Duration;
        }

        public override int GetHashCode()
        {
            // Folds each field in FNV-1 style, starting from FNV1Hash.Init: multiply the running
            // value by FNV1Hash.Prime, then XOR in the field's hash; in C#'s default unchecked
            // context the multiply wraps on overflow instead of throwing.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ CriticalHitPointsPercentage.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BonusHitPointsRatio.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TimeBeforeDecay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExtraHitPointsDuration.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
            // HealToMaxBeforeDecay is folded in last even though Equals checks it fourth. The
            // order decides the result, because multiply-then-XOR is not commutative, but it need
            // not match Equals as long as both cover the same fields.
            hash = (hash * FNV1Hash.Prime) ^ HealToMaxBeforeDecay.GetHashCode();
            return hash;
        }
    }
}
