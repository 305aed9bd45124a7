/*
 * Stores nine text overflow settings as plain fields behind get/set properties and gives the type
 * value semantics. Equals compares all nine fields, and GetHashCode folds the same nine into one
 * hash, so instances with matching values act as the same key in a hash set or dictionary. Neither
 * the properties nor the two overrides check ranges, and the class derives from nothing but
 * object.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 36, "RimeBase")]
    [Guid("f085069a-77c8-29ce-ad3a-ba236a559cdd")]
    [Hash(1943648630)]
    public class RimeTextOverflowSettings
    {
        /// <summary>
        /// The backing fields are declared in a different order from the equality and hash lists.
        /// Only the order inside GetHashCode affects any result.
        /// </summary>
        protected int _MarqueeSpace;
        protected float _NoScrollWaitTime;
        protected float _MinimumTextCompression;
        protected float _ScrollbackMultiplier;
        protected float _FullyScrolledWaitTime;
        protected int _MarqueeSeparator;
        protected float _MinimumTextScale;
        protected float _MinimumFontSize;
        protected float _PixelsPerSecond;

        /// <summary>
        /// FieldIndex here also runs out of declaration order (MarqueeSpace is 7,
        /// MinimumTextCompression is 0), so the attribute alone sets each property's index.
        /// </summary>
        [Hash(-925574043)]
        [EbxFieldMeta(16627, 0U, null, false, 0)]
        [FieldIndex(7)]
        public int MarqueeSpace
        {
            get
            {
                return _MarqueeSpace;
            }

            set
            {
                _MarqueeSpace = value;
            }
        }

        [Hash(1517058345)]
        [EbxFieldMeta(16691, 4U, null, false, 0)]
        [FieldIndex(3)]
        public float NoScrollWaitTime
        {
            get
            {
                return _NoScrollWaitTime;
            }

            set
            {
                _NoScrollWaitTime = value;
            }
        }

        [Hash(609860878)]
        [EbxFieldMeta(16691, 8U, null, false, 0)]
        [FieldIndex(0)]
        public float MinimumTextCompression
        {
            get
            {
                return _MinimumTextCompression;
            }

            set
            {
                _MinimumTextCompression = value;
            }
        }

        [Hash(154599443)]
        [EbxFieldMeta(16691, 12U, null, false, 0)]
        [FieldIndex(6)]
        public float ScrollbackMultiplier
        {
            get
            {
                return _ScrollbackMultiplier;
            }

            set
            {
                _ScrollbackMultiplier = value;
            }
        }

        [Hash(1399590018)]
        [EbxFieldMeta(16691, 16U, null, false, 0)]
        [FieldIndex(4)]
        public float FullyScrolledWaitTime
        {
            get
            {
                return _FullyScrolledWaitTime;
            }

            set
            {
                _FullyScrolledWaitTime = value;
            }
        }

        [Hash(-1813912152)]
        [EbxFieldMeta(16627, 20U, null, false, 0)]
        [FieldIndex(8)]
        public int MarqueeSeparator
        {
            get
            {
                return _MarqueeSeparator;
            }

            set
            {
                _MarqueeSeparator = value;
            }
        }

        [Hash(464985144)]
        [EbxFieldMeta(16691, 24U, null, false, 0)]
        [FieldIndex(1)]
        public float MinimumTextScale
        {
            get
            {
                return _MinimumTextScale;
            }

            set
            {
                _MinimumTextScale = value;
            }
        }

        [Hash(932757548)]
        [EbxFieldMeta(16691, 28U, null, false, 0)]
        [FieldIndex(2)]
        public float MinimumFontSize
        {
            get
            {
                return _MinimumFontSize;
            }

            set
            {
                _MinimumFontSize = value;
            }
        }

        /// <summary>
        /// PixelsPerSecond has no guard against zero or negative values and is stored as given.
        /// </summary>
        [Hash(-2039268100)]
        [EbxFieldMeta(16691, 32U, null, false, 0)]
        [FieldIndex(5)]
        public float PixelsPerSecond
        {
            get
            {
                return _PixelsPerSecond;
            }

            set
            {
                _PixelsPerSecond = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types. A subclass instance still passes and
            // is compared on these nine fields only.
            if (obj == null || !(obj is RimeTextOverflowSettings))
            {
                return false;
            }

            RimeTextOverflowSettings other = (RimeTextOverflowSettings)obj;
            // Every field is compared with ==, ints exactly and floats by IEEE comparison. For
            // example, two settings that differ only in PixelsPerSecond, 30 against 30.5, return
            // false. A new field belongs both here and in GetHashCode so the two lists stay
            // matched.
            return (MarqueeSpace == other.MarqueeSpace && NoScrollWaitTime == other.NoScrollWaitTime && MinimumTextCompression == other.MinimumTextCompression && ScrollbackMultiplier == other.ScrollbackMultiplier && FullyScrolledWaitTime == other.FullyScrolledWaitTime && MarqueeSeparator == other.MarqueeSeparator && MinimumTextScale == other.MinimumTextScale && MinimumFontSize == other.MinimumFontSize && PixelsPerSecond == other.PixelsPerSecond);
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis 2166136261 and multiply by the prime
        /// 16777619 before each XOR. Overflow wraps because the project does not check arithmetic
        /// here.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running hash and XORs in the next field's hash, so field
            // order matters: swapping two lines gives a different result for the same values. An
            // int contributes its own value, so MarqueeSpace 5 XORs in 5, and floats contribute
            // float.GetHashCode.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MarqueeSpace.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NoScrollWaitTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinimumTextCompression.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ScrollbackMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FullyScrolledWaitTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MarqueeSeparator.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinimumTextScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinimumFontSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PixelsPerSecond.GetHashCode();
            return hash;
        }
    }
}
