/*
 * Pairs a tier group name with its uint index and gives the pair value equality.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("94496040-bd46-7f64-dcf2-7bcc4f3e54bc")]
    [EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
    public class TierGroupDefinition
    {
        protected CString _TierGroupName;
        protected uint _TierGroupIndex;

        [FieldIndex(0), Hash(-706932076), EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        public CString TierGroupName { get { return _TierGroupName; } set { _TierGroupName = value; } }

        [FieldIndex(1), Hash(324875807), EbxFieldMetaAttribute(24835, 8u, null, false, 0)]
        public uint TierGroupIndex { get { return _TierGroupIndex; } set { _TierGroupIndex = value; } }

        /// <summary>
        /// Equal when both the name and the index match; the name comparison goes through the ==
        /// operator of CString.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TierGroupDefinition))
                return false;

            TierGroupDefinition other = (TierGroupDefinition)obj;
            return TierGroupName == other.TierGroupName
                && TierGroupIndex == other.TierGroupIndex;
        }

        /// <summary>
        /// Feeds the name hash and then the index hash through the multiply-then-XOR step. Both
        /// fields that Equals checks feed this method, so equal definitions hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ TierGroupName.GetHashCode();
            result = result * FNV1Hash.Prime ^ TierGroupIndex.GetHashCode();
            return result;
        }
    }
}
