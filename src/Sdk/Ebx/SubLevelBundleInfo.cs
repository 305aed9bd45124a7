/*
 * Holds twelve values describing one sub-level bundle: two nested records created at construction,
 * a bundle type, an owner id, a compartment index, three ushort ids, a priority byte and four
 * flags. Every property is a plain get/set over a protected field, so nothing validates ranges or
 * links between ids. Equals and GetHashCode visit the same twelve properties in the same order, so
 * instances that compare equal also hash equal as long as the nested types keep that contract
 * themselves.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 48, "GameplaySim")]
    [Guid("ad47e454-2794-30e2-5cc1-bf6afa838d6d")]
    [Hash(-1803182361)]
    public class SubLevelBundleInfo
    {
        /// <summary>
        /// FieldIndex values run 0 to 11 but are declared out of that order, so the attribute, not
        /// the position of a member, records each index.
        /// </summary>
        [Hash(-1473553835)]
        [EbxFieldMeta(0x22, 0x00, null, false, 0)]
        [FieldIndex(11)]
        public BundleSettingsInfo BundleSettingsInfo
        {
            get => _BundleSettingsInfo;
            set => _BundleSettingsInfo = value;
        }
        /// <summary>
        /// Starts as a new instance; Equals compares it through object.Equals, which returns true
        /// for two nulls and false when only one side is null.
        /// </summary>
        protected BundleSettingsInfo _BundleSettingsInfo = new BundleSettingsInfo();

        [Hash(-323541787)]
        [EbxFieldMeta(0x4022, 0x10, null, false, 0)]
        [FieldIndex(9)]
        public BundleHeapInfo HeapInfo
        {
            get => _HeapInfo;
            set => _HeapInfo = value;
        }
        protected BundleHeapInfo _HeapInfo = new BundleHeapInfo();

        [Hash(1887933385)]
        [EbxFieldMeta(0x4085, 0x1C, null, false, 0)]
        [FieldIndex(10)]
        public BundleType BundleType
        {
            get => _BundleType;
            set => _BundleType = value;
        }
        /// <summary>
        /// Left unassigned, so a new instance holds the enum's zero value.
        /// </summary>
        protected BundleType _BundleType;

        [Hash(680104177)]
        [EbxFieldMeta(0x4103, 0x20, null, false, 0)]
        [FieldIndex(3)]
        public uint OwnerUniqueId
        {
            get => _OwnerUniqueId;
            set => _OwnerUniqueId = value;
        }
        protected uint _OwnerUniqueId;


        [Hash(-467914477)]
        [EbxFieldMeta(0x40F3, 0x24, null, false, 0)]
        [FieldIndex(4)]
        public int CompartmentIndex
        {
            get => _CompartmentIndex;
            set => _CompartmentIndex = value;
        }
        /// <summary>
        /// Signed, so negative values can be stored; nothing here limits the range.
        /// </summary>
        protected int _CompartmentIndex;

        [Hash(962094080)]
        [EbxFieldMeta(0x40E3, 0x28, null, false, 0)]
        [FieldIndex(0)]
        public ushort SubLevelNameInx
        {
            get => _SubLevelNameInx;
            set => _SubLevelNameInx = value;
        }
        /// <summary>
        /// SubLevelNameInx, SubLevelId and ParentSubLevelId are ushort, so each holds 0 to 65535;
        /// an unchecked cast of a larger int truncates, for example (ushort)70000 stores 4464.
        /// </summary>
        protected ushort _SubLevelNameInx;

        [Hash(107836832)]
        [EbxFieldMeta(0x40E3, 0x2A, null, false, 0)]
        [FieldIndex(1)]
        public ushort SubLevelId
        {
            get => _SubLevelId;
            set => _SubLevelId = value;
        }
        protected ushort _SubLevelId;

        [Hash(1493046118)]
        [EbxFieldMeta(0x40E3, 0x2C, null, false, 0)]
        [FieldIndex(2)]
        public ushort ParentSubLevelId
        {
            get => _ParentSubLevelId;
            set => _ParentSubLevelId = value;
        }
        /// <summary>
        /// No code here checks that ParentSubLevelId matches the SubLevelId of any other instance.
        /// </summary>
        protected ushort _ParentSubLevelId;

        [Hash(-1336955264)]
        [EbxFieldMeta(0x40A3, 0x2E, null, false, 0)]
        [FieldIndex(6)]
        public bool IsPeerFiltered
        {
            get => _IsPeerFiltered;
            set => _IsPeerFiltered = value;
        }
        protected bool _IsPeerFiltered;

        [Hash(1036170159)]
        [EbxFieldMeta(0x40C3, 0x2F, null, false, 0)]
        [FieldIndex(5)]
        public byte Priority
        {
            get => _Priority;
            set => _Priority = value;
        }
        /// <summary>
        /// A byte, so Priority ranges from 0 to 255.
        /// </summary>
        protected byte _Priority;

        [Hash(-1886266255)]
        [EbxFieldMeta(0x40A3, 0x30, null, false, 0)]
        [FieldIndex(8)]
        public bool IsInstanced
        {
            get => _IsInstanced;
            set => _IsInstanced = value;
        }
        /// <summary>
        /// The four bool flags start false in a new instance.
        /// </summary>
        protected bool _IsInstanced;

        [Hash(638888393)]
        [EbxFieldMeta(0x40A3, 0x31, null, false, 0)]
        [FieldIndex(7)]
        public bool IsTransientLaneContent
        {
            get => _IsTransientLaneContent;
            set => _IsTransientLaneContent = value;
        }
        protected bool _IsTransientLaneContent;

        /// <summary>
        /// Value equality across all twelve fields; BundleSettingsInfo compares through its own
        /// Equals and the HeapInfo record with ==.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // Instances of subclasses also pass the is test, so a subclass instance can compare
            // equal to a base instance holding the same twelve values.
            if (obj == null || !(obj is SubLevelBundleInfo))
                return false;
            var o = (SubLevelBundleInfo)obj;
            // The && chain stops at the first differing member, so cheap integer checks after the
            // nested records run only when those records already match.
            return object.Equals(BundleSettingsInfo, o.BundleSettingsInfo) && HeapInfo == o.HeapInfo && BundleType == o.BundleType && OwnerUniqueId == o.OwnerUniqueId && CompartmentIndex == o.CompartmentIndex && SubLevelNameInx == o.SubLevelNameInx && SubLevelId == o.SubLevelId && ParentSubLevelId == o.ParentSubLevelId && IsPeerFiltered == o.IsPeerFiltered && Priority == o.Priority && IsInstanced == o.IsInstanced && IsTransientLaneContent == o.IsTransientLaneContent;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style seed and prime, folded per field; unchecked lets the multiply wrap
                // instead of throwing.
                int hash = FNV1Hash.Init;
                // Each member's GetHashCode is called directly, so a null reference member here
                // would throw NullReferenceException even though Equals tolerates a null
                // BundleSettingsInfo.
                hash = (hash * FNV1Hash.Prime) ^ BundleSettingsInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HeapInfo.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BundleType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OwnerUniqueId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CompartmentIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SubLevelNameInx.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SubLevelId.GetHashCode();
                // Because each step multiplies before XORing in the next value, order matters:
                // SubLevelId 3 with ParentSubLevelId 5 generally hashes differently from 5 with 3.
                hash = (hash * FNV1Hash.Prime) ^ ParentSubLevelId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsPeerFiltered.GetHashCode();
                // Small fields hash to their own value (a Priority of 7 folds in 7, a true flag
                // folds in 1, false folds in 0), so the multiply by the prime is what spreads them
                // across the int range.
                hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsInstanced.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsTransientLaneContent.GetHashCode();
                return hash;
            }
        }
    }
}
