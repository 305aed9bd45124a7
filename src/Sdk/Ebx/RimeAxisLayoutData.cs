/*
 * Stores six float values for one layout axis (two anchors, two offsets, a sizing pivot and a
 * sizing weight) and compares them by value. Equals requires all six to match exactly under float
 * ==, and GetHashCode mixes the same six in the same order. A new instance has every value at 0,
 * since none of the fields has an initializer.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 24, "RimeCoreShared")]
    [Guid("60d8eb91-7fdc-a8e9-c1eb-79f3c161bf7e")]
    [TypeInfoGuid("a8e97fdc-ebc1-f379-c161-bf7e70f57123")]
    [Hash(-1856993587)]
    public class RimeAxisLayoutData
    {
        #region -- Fields --

        /// <summary>
        /// Field order matches the metadata offsets 0x0 to 0x14, 4 bytes apart, while FieldIndex
        /// runs in another order, from AnchorStart at 0 to SizingWeight at 5.
        /// </summary>
        protected float _SizingWeight;
        protected float _SizingPivot;
        protected float _OffsetStart;
        protected float _AnchorStart;
        protected float _AnchorEnd;
        protected float _OffsetEnd;

        #endregion

        #region -- Properties --
        [Hash(1961452411)]
        [EbxFieldMeta(16691, 0x0, null, false, 0x0)]
        [FieldIndex(5)]
        public float SizingWeight
        {
            get
            {
                return _SizingWeight;
            }
            set
            {
                _SizingWeight = value;
            }
        }

        [Hash(-1661982282)]
        [EbxFieldMeta(16691, 0x4, null, false, 0x0)]
        [FieldIndex(4)]
        public float SizingPivot
        {
            get
            {
                return _SizingPivot;
            }
            set
            {
                _SizingPivot = value;
            }
        }

        [Hash(329157008)]
        [EbxFieldMeta(16691, 0x8, null, false, 0x0)]
        [FieldIndex(2)]
        public float OffsetStart
        {
            get
            {
                return _OffsetStart;
            }
            set
            {
                _OffsetStart = value;
            }
        }

        [Hash(-903583108)]
        [EbxFieldMeta(16691, 0xC, null, false, 0x0)]
        [FieldIndex(0)]
        public float AnchorStart
        {
            get
            {
                return _AnchorStart;
            }
            set
            {
                _AnchorStart = value;
            }
        }

        [Hash(294297441)]
        [EbxFieldMeta(16691, 0x10, null, false, 0x0)]
        [FieldIndex(1)]
        public float AnchorEnd
        {
            get
            {
                return _AnchorEnd;
            }
            set
            {
                _AnchorEnd = value;
            }
        }

        [Hash(1011315215)]
        [EbxFieldMeta(16691, 0x14, null, false, 0x0)]
        [FieldIndex(3)]
        public float OffsetEnd
        {
            get
            {
                return _OffsetEnd;
            }
            set
            {
                _OffsetEnd = value;
            }
        }

        #endregion
        #region -- Comparison --
        /// <summary>
        /// Comparison is exact, so 0.5f and 0.50000006f differ. A NaN in any property makes Equals
        /// false even when an instance is compared with itself, since NaN == NaN is false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeAxisLayoutData))
                return false;
            RimeAxisLayoutData other = (RimeAxisLayoutData)obj;
            return
                (SizingWeight == other.SizingWeight)
                && (SizingPivot == other.SizingPivot)
                && (OffsetStart == other.OffsetStart)
                && (AnchorStart == other.AnchorStart)
                && (AnchorEnd == other.AnchorEnd)
                && (OffsetEnd == other.OffsetEnd)
                ;
        }

        /// <summary>
        /// float.GetHashCode is derived from the value's bit pattern, so the numbers XORed in are
        /// not the floats themselves; under unchecked the multiplications wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Order follows declaration order, the same as Equals; reordering these lines
                // changes every hash, and any property hashed here must also be compared in
                // Equals.
                hash = (hash * FNV1Hash.Prime) ^ SizingWeight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SizingPivot.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetStart.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnchorStart.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnchorEnd.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetEnd.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}
