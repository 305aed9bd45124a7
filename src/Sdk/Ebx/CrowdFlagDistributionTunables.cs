/*
 * Groups four crowd flag distribution rows, one per flag size, and compares and hashes the group
 * by the values inside those rows rather than by which row objects it holds. Each backing field
 * starts with its own new row, so a fresh instance has four distinct rows whose weights are all 0.
 * No row is null until a setter assigns null.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 112, "SportsCrowdShared")]
    [Guid("7298ca03-d625-4c02-4e8e-cc7eb48c72c1")]
    [TypeInfoGuid("4c02d625-8e4e-7ecc-b48c-72c15f588113")]
    [Hash(-368819521)]
    public class CrowdFlagDistributionTunables
    {
        /// <summary>
        /// Rows are compared by value through their own Equals, so separate rows with identical
        /// numbers are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrowdFlagDistributionTunables)) return false;
            CrowdFlagDistributionTunables o = (CrowdFlagDistributionTunables)obj;
            // Before calling the row's own Equals, object.Equals treats two null rows as equal and
            // a null row against a non-null row as unequal, so this comparison does not throw on
            // null rows.
            return (object.Equals(DoubleFlag, o.DoubleFlag)) && (object.Equals(OversizeFlag, o.OversizeFlag)) && (object.Equals(LargeFlag, o.LargeFlag)) && (object.Equals(StandardFlag, o.StandardFlag));
        }

        /// <summary>
        /// Row hashes are value-based, matching the value comparison in Equals. Any row set to null
        /// makes this throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            // Rows are folded in the order DoubleFlag, OversizeFlag, LargeFlag, StandardFlag,
            // using the same multiply-then-XOR step as the row hash.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DoubleFlag.GetHashCode()) * FNV1Hash.Prime ^ OversizeFlag.GetHashCode()) * FNV1Hash.Prime ^ LargeFlag.GetHashCode()) * FNV1Hash.Prime ^ StandardFlag.GetHashCode());
        }

        [Hash(-1575986543)]
        [EbxFieldMeta(32, 0u, null, false, 0)]
        [FieldIndex(3)]
        public global::Sdk.Ebx.CrowdFlagDistributionTunableRow DoubleFlag
        {
            get
            {
                return _DoubleFlag;
            }
            set
            {
                _DoubleFlag = value;
            }
        }

        [Hash(-1951125121)]
        [EbxFieldMeta(32, 28u, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.CrowdFlagDistributionTunableRow OversizeFlag
        {
            get
            {
                return _OversizeFlag;
            }
            set
            {
                _OversizeFlag = value;
            }
        }

        [Hash(936109890)]
        [EbxFieldMeta(32, 56u, null, false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.CrowdFlagDistributionTunableRow LargeFlag
        {
            get
            {
                return _LargeFlag;
            }
            set
            {
                _LargeFlag = value;
            }
        }

        [Hash(-1526253422)]
        [EbxFieldMeta(32, 84u, null, false, 0)]
        [FieldIndex(2)]
        public global::Sdk.Ebx.CrowdFlagDistributionTunableRow StandardFlag
        {
            get
            {
                return _StandardFlag;
            }
            set
            {
                _StandardFlag = value;
            }
        }

        /// <summary>
        /// These initializers are what keep GetHashCode from throwing on a new instance. Only an
        /// explicit null assignment through a setter removes that protection.
        /// </summary>
        protected global::Sdk.Ebx.CrowdFlagDistributionTunableRow _DoubleFlag = new global::Sdk.Ebx.CrowdFlagDistributionTunableRow();
        protected global::Sdk.Ebx.CrowdFlagDistributionTunableRow _OversizeFlag = new global::Sdk.Ebx.CrowdFlagDistributionTunableRow();
        protected global::Sdk.Ebx.CrowdFlagDistributionTunableRow _LargeFlag = new global::Sdk.Ebx.CrowdFlagDistributionTunableRow();
        protected global::Sdk.Ebx.CrowdFlagDistributionTunableRow _StandardFlag = new global::Sdk.Ebx.CrowdFlagDistributionTunableRow();
    }
}
