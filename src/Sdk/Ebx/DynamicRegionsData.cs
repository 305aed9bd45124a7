/*
 * Pair of region ids stored as elements of DynamicRegionsArray.Data. Equality and hashing both
 * cover the two ids, so equal pairs hash alike.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x4, 0x8, "SportsCrowdShared")]
    [Guid("7d594713-26c1-2fec-6d35-3a30c00b0a60")]
    [Hash(-742608902)]
    public class DynamicRegionsData
    {
        protected UInt32 _StartRegionId;
        protected UInt32 _EndRegionId;

        [Hash(-414571930)]
        [EbxFieldMeta(0x4103, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public UInt32 StartRegionId
        {
            get
            {
                return _StartRegionId;
            }
            set
            {
                _StartRegionId = value;
            }
        }

        [Hash(-1700752312)]
        [EbxFieldMeta(0x4103, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public UInt32 EndRegionId
        {
            get
            {
                return _EndRegionId;
            }
            set
            {
                _EndRegionId = value;
            }
        }

        public override bool Equals(Object obj)
        {
            // Null or any non-DynamicRegionsData argument is unequal. An instance of a derived
            // type passes this check and is compared on the two ids only.
            if (obj == null || !(obj is DynamicRegionsData)) return false;
            DynamicRegionsData f = obj as DynamicRegionsData;
            return StartRegionId == f.StartRegionId && EndRegionId == f.EndRegionId;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiply-then-XOR fold in the FNV-1 pattern; unchecked lets the multiplication
                // wrap on overflow. Order matters: ids (1, 2) give ((Init*Prime)^1)*Prime^2, which
                // in general differs from the value for (2, 1).
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ StartRegionId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndRegionId.GetHashCode();

                return hash;
            }
        }
    }
}
