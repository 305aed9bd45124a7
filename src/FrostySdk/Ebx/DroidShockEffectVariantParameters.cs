/*
 * Pairs a shock duration with a damage rate as a value-like class; Equals compares both floats
 * exactly and GetHashCode folds both in the same FNV-1 style as the other parameter classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("091fb0f7-604c-c2f6-095e-57a47959af43")]
    [EbxClassMeta(18468, 4, 8, "WSShared")]
    public class DroidShockEffectVariantParameters
    {
        protected float _ShockDuration = 0.0f;
        protected float _DamagePerSeconds = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float ShockDuration
        {
            get => _ShockDuration;
            set => _ShockDuration = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float DamagePerSeconds
        {
            get => _DamagePerSeconds;
            set => _DamagePerSeconds = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DroidShockEffectVariantParameters))
                return false;

            DroidShockEffectVariantParameters d = (DroidShockEffectVariantParameters)obj;
            return ShockDuration == d.ShockDuration && DamagePerSeconds == d.DamagePerSeconds;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Example: ShockDuration 2 and DamagePerSeconds 0 give ((Init * Prime) ^
            // 2f.GetHashCode()) * Prime, because XOR with 0.0f's hash of 0 leaves the value
            // unchanged.
            hash = (hash * FNV1Hash.Prime) ^ ShockDuration.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DamagePerSeconds.GetHashCode();
            return hash;
        }
    }
}
