/*
 * Wraps one UInt32 property with field metadata. Equals and GetHashCode depend on that value
 * alone, so two instances holding the same number are equal and hash alike.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "Swarm")]
    [Guid("faedaed6-0554-c6a3-f07b-ce6a76f1c4f3")]
    [Hash(16322365)]
    public class CrowdTextureVariationData1Shadow
    {
        protected UInt32 _TintColor1AndDiffuseSliceIndex;
        [Hash(1199617304)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 0, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(0)]
        public UInt32 TintColor1AndDiffuseSliceIndex
        {
            get
            {
                return _TintColor1AndDiffuseSliceIndex;
            }

            set
            {
                _TintColor1AndDiffuseSliceIndex = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is CrowdTextureVariationData1Shadow))
                return false;
            var inst = (CrowdTextureVariationData1Shadow)obj;
            // The only compared value, so equality is exactly equality of the stored UInt32.
            if (this.TintColor1AndDiffuseSliceIndex != inst.TintColor1AndDiffuseSliceIndex) return false;
            return true;
        }

        public override Int32 GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            unchecked
            {
                // A value of 3000000000 hashes to 3000000000 - 4294967296 = -1294967296, which is
                // XORed into FNV1Hash.Init times FNV1Hash.Prime.
                hash = (hash * FNV1Hash.Prime) ^ TintColor1AndDiffuseSliceIndex.GetHashCode();
            }
            return hash;
        }
    }
}
