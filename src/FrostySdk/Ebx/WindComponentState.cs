/*
 * Holds ten float wind settings and two ushort flag words behind plain get/set properties, and
 * gives the whole state value equality. Equals checks all twelve properties with ==, and
 * GetHashCode folds the same twelve in the same order into one FNV-style hash, so states that
 * Equals calls alike share a hash. Every setter is public, so an instance changed while it serves
 * as a dictionary or set key hashes differently and can no longer be found there.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 44, "WorldBase")]
    [Guid("b805a94c-5f16-478b-6896-bbf768bf929e")]
    public class WindComponentState
    {
        #region -- Fields --

        /// <summary>
        /// The ten floats are declared in one order, while FieldIndex numbers the properties in
        /// another: WindDirection is 0, WindDirectionVariationMultiplier 1, WindStrength 2,
        /// WindOscillationFrequency 7 and TurbulenceScale 9.
        /// </summary>
        protected float _WindDirection;
        protected float _WindOscillationAmplitude;
        protected float _WindMicroVariationMultiplier;
        protected float _WindVariationMultiplier;
        protected float _WindDirectionVariationMultiplier;
        protected float _TurbulenceScale;
        protected float _TurbulenceMultiplier;
        protected float _WindStrength;
        protected float _WindVariationRateMultiplier;
        protected float _WindOscillationFrequency;
        /// <summary>
        /// The flag words are ushort here where WhiteBalanceComponentState uses bytes, yet the
        /// FieldFlagOverride0 and FieldFlagChanged0 properties carry the same Hash values in both
        /// classes.
        /// </summary>
        protected ushort _FieldFlagOverride0;
        protected ushort _FieldFlagChanged0;

        #endregion

        #region -- Properties --

        [EbxFieldMeta(24883, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1511200764)]
        public float WindDirection
        {
            get => _WindDirection;
            set { _WindDirection = value; }
        }
        [EbxFieldMeta(24883, 4, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-108291761)]
        public float WindOscillationAmplitude
        {
            get => _WindOscillationAmplitude;
            set { _WindOscillationAmplitude = value; }
        }
        [EbxFieldMeta(24883, 8, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-410700816)]
        public float WindMicroVariationMultiplier
        {
            get => _WindMicroVariationMultiplier;
            set { _WindMicroVariationMultiplier = value; }
        }
        [EbxFieldMeta(24883, 12, null, false, 0)]
        [FieldIndex(3)]
        [Hash(85165608)]
        public float WindVariationMultiplier
        {
            get => _WindVariationMultiplier;
            set { _WindVariationMultiplier = value; }
        }
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(2040257821)]
        public float WindDirectionVariationMultiplier
        {
            get => _WindDirectionVariationMultiplier;
            set { _WindDirectionVariationMultiplier = value; }
        }
        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-919211207)]
        public float TurbulenceScale
        {
            get => _TurbulenceScale;
            set { _TurbulenceScale = value; }
        }
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [FieldIndex(8)]
        [Hash(726935957)]
        public float TurbulenceMultiplier
        {
            get => _TurbulenceMultiplier;
            set { _TurbulenceMultiplier = value; }
        }
        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(2)]
        [Hash(768646094)]
        public float WindStrength
        {
            get => _WindStrength;
            set { _WindStrength = value; }
        }
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-178773945)]
        public float WindVariationRateMultiplier
        {
            get => _WindVariationRateMultiplier;
            set { _WindVariationRateMultiplier = value; }
        }
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(7)]
        [Hash(164497441)]
        public float WindOscillationFrequency
        {
            get => _WindOscillationFrequency;
            set { _WindOscillationFrequency = value; }
        }
        /// <summary>
        /// Setters store any value, so every bit of the 16-bit word is kept and takes part in both
        /// Equals and GetHashCode.
        /// </summary>
        [EbxFieldMeta(24803, 40, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1976579720)]
        public ushort FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set { _FieldFlagOverride0 = value; }
        }
        [EbxFieldMeta(24803, 42, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-673607336)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set { _FieldFlagChanged0 = value; }
        }

        #endregion

        #region -- Methods --

        public override bool Equals(object obj)
        {
            // Null or any object that is not a WindComponentState returns false without reading a
            // property.
            if (obj == null || !(obj is WindComponentState clss))
            {
                return false;
            }

            // Every property must match for true; floats are compared with ==, so states that
            // differ by a single rounding step compare unequal.
            return WindDirection == clss.WindDirection
                && WindOscillationAmplitude == clss.WindOscillationAmplitude
                && WindMicroVariationMultiplier == clss.WindMicroVariationMultiplier
                && WindVariationMultiplier == clss.WindVariationMultiplier
                && WindDirectionVariationMultiplier == clss.WindDirectionVariationMultiplier
                && TurbulenceScale == clss.TurbulenceScale
                && TurbulenceMultiplier == clss.TurbulenceMultiplier
                && WindStrength == clss.WindStrength
                && WindVariationRateMultiplier == clss.WindVariationRateMultiplier
                && WindOscillationFrequency == clss.WindOscillationFrequency
                && FieldFlagOverride0 == clss.FieldFlagOverride0
                && FieldFlagChanged0 == clss.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init; each step below multiplies the running value by
            // FNV1Hash.Prime and XORs in the next property's hash, wrapping on overflow under
            // unchecked.
            int hash = FNV1Hash.Init;

            unchecked
            {
                // Order matters: with two properties a and b the result is
                // ((Init*Prime)^hash(a))*Prime^hash(b), so swapping the WindStrength and
                // WindDirection values generally changes the hash.
                hash = (hash * FNV1Hash.Prime) ^ WindDirection.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindOscillationAmplitude.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindMicroVariationMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindVariationMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindDirectionVariationMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TurbulenceScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TurbulenceMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindStrength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindVariationRateMultiplier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ WindOscillationFrequency.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                // A ushort hashes to its own value, so the last step is an XOR with
                // FieldFlagChanged0: changing it from 0 to 3 flips just the two lowest bits of the
                // result.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }

            return hash;
        }

        #endregion
    }
}
