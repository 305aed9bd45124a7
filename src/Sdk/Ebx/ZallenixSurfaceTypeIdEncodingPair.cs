/*
 * Pairs a PointerRef key with a ZallenixSurfaceTypeEncoding value and gives the pair value
 * equality over both parts. Value starts as a fresh encoding object, so a new pair has a non-null
 * Value until the setter is given null.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20,0x8,0x8,"SportsZALLENIXCoreShared")]
    [Guid("2de05d41-4985-0009-1dfa-976b02e31d90")]
    [TypeInfoGuid("00094985-fa1d-6b97-02e3-1d909035994e")]
    [Hash(-248038096)]
    public class ZallenixSurfaceTypeIdEncodingPair
    {
        protected PointerRef _Key;
        protected ZallenixSurfaceTypeEncoding _Value=new ZallenixSurfaceTypeEncoding();

        [Hash(-632997922)]
        [EbxFieldMeta(0x31,0x0,null,false,0)]
        [FieldIndex(0)]
        public PointerRef Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key=value;
            }
        }

        [Hash(883009459)]
        [EbxFieldMeta(0x20,0x8,null,false,0)]
        [FieldIndex(1)]
        public ZallenixSurfaceTypeEncoding Value
        {
            get
            {
                return _Value;
            }
            // Stores the reference as given, null included; Equals and GetHashCode both handle a
            // null Value.
            set
            {
                _Value=value;
            }
        }


        /// <summary>
        /// Value is compared by value through ZallenixSurfaceTypeEncoding's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj==null||!(obj is ZallenixSurfaceTypeIdEncodingPair)) return false;
            ZallenixSurfaceTypeIdEncodingPair cls=(ZallenixSurfaceTypeIdEncodingPair)obj;
            if (Key!=cls.Key) return false;
            // The static object.Equals returns true when both sides are null and false when only
            // one is, before calling the encoding's own Equals.
            if (!object.Equals(Value, cls.Value)) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash=FNV1Hash.Init;
            // Key is folded first, then Value. Because the encoding's hash depends only on
            // EncodedValue, pairs with equal keys whose encodings hold the same number hash alike.
            unchecked { hash=hash*FNV1Hash.Prime^(this.Key==null?0:this.Key.GetHashCode());hash=hash*FNV1Hash.Prime^(this.Value==null?0:this.Value.GetHashCode()); }
            return hash;
        }

    }

}
