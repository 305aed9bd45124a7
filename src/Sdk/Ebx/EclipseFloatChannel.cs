
/*
 * Holds five four-byte values for a float animation channel: a uint key count, two uint offsets,
 * and a float Min and Range, each behind a plain property. Equals compares all five fields, and
 * GetHashCode folds the same five in declaration order. Instances can therefore act as value-keyed
 * entries in hashed collections, as long as they are not mutated while stored.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "AnimationCommon")]
    [Guid("9716f0ba-fe85-cda9-53f5-0051366a5b7b")]
    [Hash(-1526174519)]
    public class EclipseFloatChannel
    {
        /// <summary>
        /// The second EbxFieldMeta argument steps 0, 4, 8, 12, 16 alongside FieldIndex 0 to 4, in
        /// declaration order.
        /// </summary>
        protected uint _KeyCount;
        protected uint _KeyTimesOffset;
        protected uint _KeyValuesOffset;
        protected float _Min;
        protected float _Range;

        [Hash(144071426)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint KeyCount
        {
            get
            {
                return _KeyCount;
            }
            set
            {
                _KeyCount = value;
            }
        }

        [Hash(933398081)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint KeyTimesOffset
        {
            get
            {
                return _KeyTimesOffset;
            }
            set
            {
                _KeyTimesOffset = value;
            }
        }

        [Hash(1162098197)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(2)]
        public uint KeyValuesOffset
        {
            get
            {
                return _KeyValuesOffset;
            }
            set
            {
                _KeyValuesOffset = value;
            }
        }

        [Hash(1318782178)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }

        [Hash(-383779930)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        public float Range
        {
            get
            {
                return _Range;
            }
            set
            {
                _Range = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts an instance of a subclass, which is then compared on these
            // five fields alone.
            if (obj == null || !(obj is EclipseFloatChannel))
            {
                return (false);
            }

            EclipseFloatChannel d = (EclipseFloatChannel)obj;
            if (KeyCount != d.KeyCount)
                return false;
            if (KeyTimesOffset != d.KeyTimesOffset)
                return false;
            if (KeyValuesOffset != d.KeyValuesOffset)
                return false;
            // Min and Range are compared with float !=. A NaN in either makes Equals return false
            // even when an instance is compared with itself, while 0.0 and -0.0 count as equal.
            if (Min != d.Min)
                return false;
            if (Range != d.Range)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style fold over all five fields in declaration order; changing the order
                // changes every hash, so stored hashes would no longer match.
                int hash = FNV1Hash.Init;
                // uint.GetHashCode gives the value's own 32 bits as an int, so a KeyCount of 3
                // XORs in 3. The unchecked block keeps the multiply wrapping rather than throwing,
                // even in a checked build.
                hash = (hash * FNV1Hash.Prime) ^ KeyCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyTimesOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyValuesOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Min.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Range.GetHashCode();
                return hash;
            }
        }
    }
}
