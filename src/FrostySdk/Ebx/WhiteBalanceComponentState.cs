/*
 * Holds Temperature, Tint, two flag bytes and Enable behind plain properties and gives them value
 * equality. Equals and GetHashCode read the same five properties, so instances that Equals calls
 * alike share a hash. Every setter is public, so changing a property while an instance is a
 * dictionary or set key changes its hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "RenderBase")]
    [Guid("17661b7e-cb87-3ff2-fcda-9aa004bd8b8e")]
    public class WhiteBalanceComponentState
    {
        #region -- Fields --

        protected float _Temperature;
        protected float _Tint;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
        protected bool _Enable;

        #endregion

        #region -- Properties --

        [EbxFieldMeta(24883, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(2118455897)]
        public float Temperature
        {
            get => _Temperature;
            set { _Temperature = value; }
        }
        [EbxFieldMeta(24883, 4, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1474452603)]
        public float Tint
        {
            get => _Tint;
            set { _Tint = value; }
        }
        [EbxFieldMeta(24771, 8, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-673607336)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set { _FieldFlagChanged0 = value; }
        }
        [EbxFieldMeta(24771, 9, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1976579720)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set { _FieldFlagOverride0 = value; }
        }
        [EbxFieldMeta(24739, 10, null, false, 0)]
        [FieldIndex(0)]
        [Hash(1827160489)]
        public bool Enable
        {
            get => _Enable;
            set { _Enable = value; }
        }

        #endregion

        #region -- Methods --

        public override bool Equals(object obj)
        {
            // Null and any object that is not a WhiteBalanceComponentState give false before any
            // property is read.
            if (obj == null || !(obj is WhiteBalanceComponentState clss))
            {
                return false;
            }

            // Floats are compared with ==, so every one of the five properties must match exactly
            // for true.
            return Temperature == clss.Temperature
                && Tint == clss.Tint
                && FieldFlagChanged0 == clss.FieldFlagChanged0
                && FieldFlagOverride0 == clss.FieldFlagOverride0
                && Enable == clss.Enable;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            unchecked
            {
                // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
                // property's hash, so the result depends on order: swapping the Temperature and
                // Tint values generally changes it.
                hash = (hash * FNV1Hash.Prime) ^ Temperature.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Tint.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so toggling Enable flips only the
                // lowest bit of the final hash.
                hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
            }

            return hash;
        }

        #endregion
    }
}
