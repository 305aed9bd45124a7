/*
 * Records which grid index is active, plus a one-byte change-flag field, and defines value
 * equality over both. GetHashCode mixes the same two properties that Equals compares, in the same
 * order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "GiGridBase")]
    [Guid("c0ac37bd-f564-3d94-7942-a936602b8841")]
    public class GiGridLevelDynamicState
    {
        /// <summary>
        /// No range check is made, so any int, including a negative one, is stored as given.
        /// </summary>
        protected int _ActiveGridIndex;
        protected byte _FieldFlagChanged0;
        [Hash(1568823866), EbxFieldMeta(24819, 0, null, false, 0), FieldIndex(0)]
        public int ActiveGridIndex
        {
            get => _ActiveGridIndex;
            set => _ActiveGridIndex = value;
        }

        [Hash(-673607336), EbxFieldMeta(24771, 4, null, false, 0), FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridLevelDynamicState))
                return false;

            GiGridLevelDynamicState c = (GiGridLevelDynamicState)obj;
            return (ActiveGridIndex == c.ActiveGridIndex) && (FieldFlagChanged0 == c.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            int res = FNV1Hash.Init;
            // Starting from FNV1Hash.Init, ActiveGridIndex is mixed in before the flag. An int's
            // hash is its own value, so index 3, for example, XORs in 3.
            res = (res * FNV1Hash.Prime) ^ ActiveGridIndex.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return res;
        }
    }
}
