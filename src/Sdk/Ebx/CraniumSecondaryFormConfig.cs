/*
 * Pairs a display name with a secondary form region, and gives value equality and an FNV-style
 * hash over both fields.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 8, "SportsZALLENIXCraniumShared")]
    [Guid("c1425ab9-62f0-408e-97f0-c3bfa29157aa")]
    [TypeInfoGuid("408e62f0-f097-bfc3-a291-57aae8c1504e")]
    [HashAttribute(1596508517)]
    public class CraniumSecondaryFormConfig
    {
        [HashAttribute(-1407044512)] [EbxFieldMeta(115, 0, null, false, 0)] [FieldIndexAttribute(1)]
        public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value ; } }

        [HashAttribute(1897799003)] [EbxFieldMeta(16517, 8, null, false, 0)] [FieldIndexAttribute(0)]
        public CraniumSecondaryFormRegion Region { get { return _Region; } set { _Region = value ; } }

        protected CString _DisplayName;
        protected CraniumSecondaryFormRegion _Region;

        public override bool Equals(Object obj)
        {
            // The is test also accepts subclasses, so a derived instance can equal a base instance
            // when both fields match.
            if (obj == null ||
                (obj is CraniumSecondaryFormConfig) == false)
            {
                return false;
            }
            CraniumSecondaryFormConfig casted = (CraniumSecondaryFormConfig)obj;
            // CString's == compares the text, not the CString instances.
            return DisplayName == casted.DisplayName &&
                   Region == casted.Region;
        }

        public override int GetHashCode()
        {
            unchecked {
                int result = FNV1Hash.Init;
                // This throws if DisplayName is null.
                result = (result * FNV1Hash.Prime) ^ DisplayName.GetHashCode();
                // The running value is multiplied by the prime before each XOR, so field order
                // matters. Swapping the two hash steps can change the result for the same data.
                result = (result * FNV1Hash.Prime) ^ Region.GetHashCode();
                return result;
            }
        }
    }
}
