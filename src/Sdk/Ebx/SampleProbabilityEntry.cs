/*
 * Pairs a variation id with a one-byte probability and compares entries by both values.
 * GetHashCode mixes the id first and the probability second.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416u, 4u, 8u, "SentencePlayerShared")]
    [Guid("18749894-e8e2-3dad-9fc9-57472a64bfb7"), TypeInfoGuid("3dade8e2-c99f-4757-2a64-bfb7218f9641"), Hash(1663910470)]
    public class SampleProbabilityEntry
    {
        protected uint _VariationId;

        /// <summary>
        /// As a byte this holds only 0 to 255; assigning an int needs an explicit cast, which keeps
        /// just the low eight bits in an unchecked context.
        /// </summary>
        protected byte _Probability;

        [Hash(1009356236), EbxFieldMeta(16643u, 0u, null, isArray: false, 0u), FieldIndex(0)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [Hash(-446938466), EbxFieldMeta(16579u, 4u, null, isArray: false, 0u), FieldIndex(1)]
        public byte Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                _Probability = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SampleProbabilityEntry))
            {
                return false;
            }
            SampleProbabilityEntry sampleProbabilityEntry = (SampleProbabilityEntry)(obj);
            return VariationId == sampleProbabilityEntry.VariationId && Probability == sampleProbabilityEntry.Probability;
        }

        public override int GetHashCode()
        {
            // For VariationId 7 and Probability 50 this is ((Init * Prime) ^ 7) * Prime ^ 50,
            // since both uint and byte hash to their own value.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VariationId.GetHashCode()) * FNV1Hash.Prime ^ Probability.GetHashCode();
        }
    }
}
