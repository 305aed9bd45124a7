/*
 * Wraps a single uint, EncodedValue, in a class with value equality, so two separate instances
 * holding the same number compare equal and share a hash code. ZallenixSurfaceTypeIdEncodingPair
 * uses it as its Value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020,0x4,0x4,"SportsZALLENIXCoreShared")]
    [Guid("06d730b1-387e-2ebd-e635-6f0bda576acf")]
    [TypeInfoGuid("2ebd387e-35e6-0b6f-da57-6acf5c38e1f9")]
    [Hash(1951235158)]
    public class ZallenixSurfaceTypeEncoding
    {
        protected uint _EncodedValue;

        [Hash(439265496)]
        [EbxFieldMeta(0x4103,0x0,null,false,0)]
        [FieldIndex(0)]
        public uint EncodedValue
        {
            get
            {
                return _EncodedValue;
            }
            set
            {
                _EncodedValue=value;
            }
        }


        public override bool Equals(object obj)
        {
            // Returns false for null or another type; otherwise returns true exactly when the two
            // EncodedValue numbers match.
            if (obj==null||!(obj is ZallenixSurfaceTypeEncoding)) return false;
            ZallenixSurfaceTypeEncoding cls=(ZallenixSurfaceTypeEncoding)obj;
            if (EncodedValue!=cls.EncodedValue) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash=FNV1Hash.Init;
            // With one field, the result is Init * Prime XOR EncodedValue's hash, computed
            // unchecked so the product wraps.
            unchecked { hash=hash*FNV1Hash.Prime^(this.EncodedValue==null?0:this.EncodedValue.GetHashCode()); }
            return hash;
        }

    }

}
