/*
 * Holds two LinearTransform values, a Single and two UInt32 indices as plain get/set properties
 * tagged with field metadata. Equals compares all five in turn, and GetHashCode folds the same
 * five, in the same order, into a multiply-then-XOR hash seeded with FNV1Hash.Init. Nothing here
 * checks or relates the values.
 */
using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 144, "Swarm")]
    [Guid("041a2ab3-aded-18eb-0ad9-78947389fb50")]
    [Hash(-226188690)]
    public class CrowdTargetTrackingData
    {
        /// <summary>
        /// Each instance gets its own LinearTransform from these initializers. Nothing in the class
        /// keeps _InvBindPose in any computed relation to _BindPose.
        /// </summary>
        protected LinearTransform _BindPose = new LinearTransform();
        protected LinearTransform _InvBindPose = new LinearTransform();
        protected Single _Weight;
        protected UInt32 _EndIndex;
        protected UInt32 _StartIndex;
        /// <summary>
        /// FieldIndex order (BindPose 0, InvBindPose 1, StartIndex 2, EndIndex 3, Weight 4) differs
        /// from declaration order. Equals and GetHashCode follow declaration order instead.
        /// </summary>
        [Hash(-2080967434)]
        [EbxFieldMeta(EbxFieldType.Struct|EbxFieldType.ReadOnly, 0, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(0)]
        public LinearTransform BindPose
        {
            get
            {
                return _BindPose;
            }

            set
            {
                _BindPose = value;
            }
        }

        [Hash(-422478562)]
        [EbxFieldMeta(EbxFieldType.Struct|EbxFieldType.ReadOnly, 64, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(1)]
        public LinearTransform InvBindPose
        {
            get
            {
                return _InvBindPose;
            }

            set
            {
                _InvBindPose = value;
            }
        }

        [Hash(151438394)]
        [EbxFieldMeta(EbxFieldType.Float32|EbxFieldType.ReadOnly, 128, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(4)]
        public Single Weight
        {
            get
            {
                return _Weight;
            }

            set
            {
                _Weight = value;
            }
        }

        /// <summary>
        /// No check keeps EndIndex at or above StartIndex; a start of 10 with an end of 5 is stored
        /// as given.
        /// </summary>
        [Hash(644292104)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 132, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(3)]
        public UInt32 EndIndex
        {
            get
            {
                return _EndIndex;
            }

            set
            {
                _EndIndex = value;
            }
        }

        [Hash(-1716135434)]
        [EbxFieldMeta(EbxFieldType.UInt32|EbxFieldType.ReadOnly, 136, null, false, (ushort)EbxFieldCategory.PrimitiveField)]
        [FieldIndex(2)]
        public UInt32 StartIndex
        {
            get
            {
                return _StartIndex;
            }

            set
            {
                _StartIndex = value;
            }
        }

        /// <summary>
        /// Returns false for null or a non-CrowdTargetTrackingData argument and stops at the first
        /// differing property.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            if (obj == null || !(obj is CrowdTargetTrackingData))
                return false;
            var inst = (CrowdTargetTrackingData)obj;
            // The pose comparisons rely on the != that LinearTransform defines, or on reference
            // comparison if it is a class without one.
            if (this.BindPose != inst.BindPose) return false;
            if (this.InvBindPose != inst.InvBindPose) return false;
            if (this.Weight != inst.Weight) return false;
            if (this.EndIndex != inst.EndIndex) return false;
            if (this.StartIndex != inst.StartIndex) return false;
            return true;
        }

        public override Int32 GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            // unchecked lets the multiplication wrap on overflow. The five lines match the Equals
            // order, which keeps equal instances at equal hashes.
            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ BindPose.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InvBindPose.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartIndex.GetHashCode();
            }
            return hash;
        }
    }
}
