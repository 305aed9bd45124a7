/*
 * Wraps a single variation id as a value. Two entries are equal exactly when their VariationId
 * matches, and the hash is the FNV1Hash start value times the prime, XORed with the id.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416u, 4u, 4u, "SentencePlayerShared")]
    [Guid("7754bdc1-5c38-ad44-79d9-df95bbefe364"), TypeInfoGuid("ad445c38-d979-95df-bbef-e36417b601a4"), Hash(-648013858)]
    public class SampleInterruptTwoManEntry
    {
        protected uint _VariationId;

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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SampleInterruptTwoManEntry))
            {
                return false;
            }
            SampleInterruptTwoManEntry sampleInterruptTwoManEntry = (SampleInterruptTwoManEntry)(obj);
            return VariationId == sampleInterruptTwoManEntry.VariationId;
        }

        public override int GetHashCode()
        {
            // For VariationId 5 this gives (Init * Prime) ^ 5, because a uint's hash is its bits
            // read as an int.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VariationId.GetHashCode();
        }
    }
}
