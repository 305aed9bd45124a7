/*
 * Wraps one byte with value-based equality: two instances are equal when their Value bytes match,
 * and the hash is built from that byte alone.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 1, "Swarm")]
    [GuidAttribute("c730d81b-3b10-c429-7cab-25759219de6d")]
    [HashAttribute(-1022452161)]
    public class CrowdAgentVariationDataShadow
    {
        protected byte _Value;

        [FieldIndexAttribute(0)]
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public override bool Equals(object obj)
        {
            // Null, or any object that is neither this type nor a subclass, yields false before
            // the cast.
            if (obj == null || !(obj is CrowdAgentVariationDataShadow))
            {
                return false;
            }

            CrowdAgentVariationDataShadow casted = (CrowdAgentVariationDataShadow)obj;
            return Value == casted.Value;
        }

        public override int GetHashCode()
        {
            // byte.GetHashCode returns the value itself, so Value 5 flips bits 0 and 2 of the
            // unchecked Init times Prime product.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode();
        }
    }
}
