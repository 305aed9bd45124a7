/*
 * Wraps one ushort visibility mask index with value equality: instances match when VisMaskIndex is
 * equal, and the hash comes from that field alone.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 2, 2, "Swarm")]
    [GuidAttribute("efba82ff-cb18-4e7e-e3cf-014adc46d98b")]
    [HashAttribute(1045430458)]
    public class CrowdAgentVisibilityDataShadow
    {
        protected ushort _VisMaskIndex;

        [FieldIndexAttribute(0)]
        [HashAttribute(-1897090901)]
        [EbxFieldMetaAttribute(16611, 0, null, false, 0)]
        public ushort VisMaskIndex
        {
            get { return _VisMaskIndex; }
            set { _VisMaskIndex = value; }
        }

        public override bool Equals(object obj)
        {
            // Null, or an object that is neither this type nor a subclass, returns false before
            // the cast runs.
            if (obj == null || !(obj is CrowdAgentVisibilityDataShadow))
            {
                return false;
            }

            CrowdAgentVisibilityDataShadow casted = (CrowdAgentVisibilityDataShadow)obj;
            return VisMaskIndex == casted.VisMaskIndex;
        }

        public override int GetHashCode()
        {
            // ushort.GetHashCode returns the value itself, so index 3 flips the two lowest bits of
            // the unchecked Init times Prime product.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VisMaskIndex.GetHashCode();
        }
    }
}
