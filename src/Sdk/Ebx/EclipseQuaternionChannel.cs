
/*
 * Holds a quaternion animation channel's header as three uint values, a key count and two offsets,
 * each behind a plain property. Equals and GetHashCode both use exactly these three fields. Two
 * instances with the same count and offsets therefore act as the same key in hashed collections.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "AnimationCommon")]
    [Guid("b7bd6783-c03c-e8ee-e64c-0c948c5eaef8")]
    [Hash(-1263484525)]
    public class EclipseQuaternionChannel
    {
        /// <summary>
        /// The second EbxFieldMeta argument runs 0, 4, 8 with FieldIndex 0 to 2. The three
        /// properties share their names and Hash values with the first three of
        /// EclipseFloatChannel.
        /// </summary>
        protected uint _KeyCount;
        protected uint _KeyTimesOffset;
        protected uint _KeyValuesOffset;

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

        public override bool Equals(object obj)
        {
            // Only an EclipseQuaternionChannel or a subclass passes this test. An
            // EclipseFloatChannel holding the same three values is still unequal, because the two
            // classes are unrelated.
            if (obj == null || !(obj is EclipseQuaternionChannel))
            {
                return (false);
            }

            EclipseQuaternionChannel d = (EclipseQuaternionChannel)obj;
            if (KeyCount != d.KeyCount)
                return false;
            if (KeyTimesOffset != d.KeyTimesOffset)
                return false;
            if (KeyValuesOffset != d.KeyValuesOffset)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same unchecked FNV-1 fold as the float channel; only three fields feed it, so
                // it never hashes alike with a float channel by design.
                int hash = FNV1Hash.Init;
                // Each uint hashes to its own bits. For example, KeyCount 2, KeyTimesOffset 0 and
                // KeyValuesOffset 8 give (((((Init*Prime)^2)*Prime)^0)*Prime)^8, with every
                // multiply wrapping.
                hash = (hash * FNV1Hash.Prime) ^ KeyCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyTimesOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ KeyValuesOffset.GetHashCode();
                return hash;
            }
        }
    }
}
