/*
 * Holds per-agent crowd animation state. It stores the current animation offset and index, a uint
 * named for skeleton and target-tracking indices, two static start times, a MiscData word and a
 * padding word, sixteen bytes of fields in all. Equals compares all seven fields, and GetHashCode
 * folds the same seven in FieldIndex order with FNV1Hash constants, so equal instances hash alike.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 16, "Swarm")]
    [GuidAttribute("83f1059a-9a35-5122-5c5b-881c565064cb")]
    [HashAttribute(1788364450)]
    public class CrowdAnimationDataShadow
    {
        protected ushort _AnimOffset;
        protected ushort _AnimIndex;
        /// <summary>
        /// Stored and compared as one uint; nothing in this type extracts the sub-indices its name
        /// lists.
        /// </summary>
        protected uint _SkeletonIdxAndTargetTrackingIdxAndUnused;
        protected ushort _StaticAnimStartTime;
        protected ushort _TargetStaticAnimStartTime;
        protected ushort _MiscData;
        /// <summary>
        /// Pad1 has a property and joins Equals and GetHashCode, so a nonzero padding value makes
        /// otherwise matching instances unequal.
        /// </summary>
        protected ushort _Pad1;

        [FieldIndexAttribute(0)]
        [HashAttribute(1683303611)]
        [EbxFieldMetaAttribute(16611, 0, null, false, 0)]
        public ushort AnimOffset
        {
            get { return _AnimOffset; }
            set { _AnimOffset = value; }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-709808984)]
        [EbxFieldMetaAttribute(16611, 2, null, false, 0)]
        public ushort AnimIndex
        {
            get { return _AnimIndex; }
            set { _AnimIndex = value; }
        }

        [FieldIndexAttribute(2)]
        [HashAttribute(1956900372)]
        [EbxFieldMetaAttribute(16643, 4, null, false, 0)]
        public uint SkeletonIdxAndTargetTrackingIdxAndUnused
        {
            get { return _SkeletonIdxAndTargetTrackingIdxAndUnused; }
            set { _SkeletonIdxAndTargetTrackingIdxAndUnused = value; }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(2049965033)]
        [EbxFieldMetaAttribute(16611, 8, null, false, 0)]
        public ushort StaticAnimStartTime
        {
            get { return _StaticAnimStartTime; }
            set { _StaticAnimStartTime = value; }
        }

        [FieldIndexAttribute(4)]
        [HashAttribute(1034369452)]
        [EbxFieldMetaAttribute(16611, 10, null, false, 0)]
        public ushort TargetStaticAnimStartTime
        {
            get { return _TargetStaticAnimStartTime; }
            set { _TargetStaticAnimStartTime = value; }
        }

        [FieldIndexAttribute(5)]
        [HashAttribute(1221105485)]
        [EbxFieldMetaAttribute(16611, 12, null, false, 0)]
        public ushort MiscData
        {
            get { return _MiscData; }
            set { _MiscData = value; }
        }

        [FieldIndexAttribute(6)]
        [HashAttribute(-232965692)]
        [EbxFieldMetaAttribute(16611, 14, null, false, 0)]
        public ushort Pad1
        {
            get { return _Pad1; }
            set { _Pad1 = value; }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or a non-matching type. Subclasses pass the type test and are
            // compared on these seven fields only.
            if (obj == null || !(obj is CrowdAnimationDataShadow))
            {
                return false;
            }

            CrowdAnimationDataShadow casted = (CrowdAnimationDataShadow)obj;
            // The && chain stops at the first field that differs, in declaration order.
            return AnimOffset == casted.AnimOffset && AnimIndex == casted.AnimIndex && SkeletonIdxAndTargetTrackingIdxAndUnused == casted.SkeletonIdxAndTargetTrackingIdxAndUnused && StaticAnimStartTime == casted.StaticAnimStartTime && TargetStaticAnimStartTime == casted.TargetStaticAnimStartTime && MiscData == casted.MiscData && Pad1 == casted.Pad1;
        }

        public override int GetHashCode()
        {
            // Seeds with unchecked(Init * Prime) XOR AnimOffset's hash, then runs six rounds of
            // multiply-by-Prime and XOR, one for each remaining field. uint.GetHashCode returns
            // the same 32 bits as an int, so a value above int.MaxValue still contributes all of
            // its bits.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnimOffset.GetHashCode()) * FNV1Hash.Prime ^ AnimIndex.GetHashCode()) * FNV1Hash.Prime ^ SkeletonIdxAndTargetTrackingIdxAndUnused.GetHashCode()) * FNV1Hash.Prime ^ StaticAnimStartTime.GetHashCode()) * FNV1Hash.Prime ^ TargetStaticAnimStartTime.GetHashCode()) * FNV1Hash.Prime ^ MiscData.GetHashCode()) * FNV1Hash.Prime ^ Pad1.GetHashCode();
        }
    }
}
