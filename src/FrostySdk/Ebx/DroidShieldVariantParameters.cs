/*
 * Holds shield values, one bool and three floats for regeneration and health, with Equals and
 * GetHashCode covering the same four fields so the pair stays consistent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("0df249f4-ee37-1309-4cb0-b284180292e9")]
    [EbxClassMeta(18468, 4, 16, "WSShared")]
    public class DroidShieldVariantParameters
    {
        protected bool _HideShieldWhenPlayerFires = false;
        protected float _RegenWaitTime = 0.0f;
        protected float _RegenRate = 0.0f;
        protected float _MaxHealth = 0.0f;

        [FieldIndex(0)]
        [EbxFieldMeta(24742, 12, null, false, 0)]
        public bool HideShieldWhenPlayerFires
        {
            get => _HideShieldWhenPlayerFires;
            set => _HideShieldWhenPlayerFires = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float RegenWaitTime
        {
            get => _RegenWaitTime;
            set => _RegenWaitTime = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 4, null, false, 0)]
        public float RegenRate
        {
            get => _RegenRate;
            set => _RegenRate = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 8, null, false, 0)]
        public float MaxHealth
        {
            get => _MaxHealth;
            set => _MaxHealth = value;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a DroidShieldVariantParameters;
            // a subclass instance passes the test and is compared on these four fields only.
            if (obj == null || !(obj is DroidShieldVariantParameters))
                return false;

            DroidShieldVariantParameters d = (DroidShieldVariantParameters)obj;
            return HideShieldWhenPlayerFires == d.HideShieldWhenPlayerFires && RegenWaitTime == d.RegenWaitTime && RegenRate == d.RegenRate && MaxHealth == d.MaxHealth;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ RegenWaitTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RegenRate.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxHealth.GetHashCode();
            // The bool is folded in last, and bool hashes are 1 for true and 0 for false. So two
            // sets that differ only in HideShieldWhenPlayerFires end with hashes that differ in
            // the lowest bit.
            hash = (hash * FNV1Hash.Prime) ^ HideShieldWhenPlayerFires.GetHashCode();
            return hash;
        }
    }
}
