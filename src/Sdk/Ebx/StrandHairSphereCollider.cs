/*
 * Holds one hair sphere collider as plain data: an Offset vector, Radius and Scale floats, and two
 * pairs of skinning lists of uint joint ids and float weights, one pair suffixed SecondEnd.
 * Nothing here combines Radius with Scale; the two are stored and compared as separate values.
 * Equals and GetHashCode use the same seven members in the same order.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 48, "HairBase")]
    [Guid("36d0ef58-2a0b-55c2-43bd-0431260c1dce")]
    [TypeInfoGuid("55c22a0b-bd43-3104-260c-1dce5dd9196a")]
    [Hash(716617753)]
    public class StrandHairSphereCollider
    {
        /// <summary>
        /// FieldIndex order is Radius 0, Scale 1, Offset 2, SkinningJointIds 3,
        /// SkinningJointWeights 4, SkinningJointIdsSecondEnd 5, SkinningJointWeightsSecondEnd 6,
        /// unlike the declaration order.
        /// </summary>
        [Hash(-1081845765)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Offset
        {
            get => _Offset;
            set => _Offset = value;
        }
        protected Vec3 _Offset = new Vec3();

        [Hash(856983778)]
        [EbxFieldMeta(68, 16, null, true, 16691)]
        [FieldIndex(6)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get => _SkinningJointWeightsSecondEnd;
            set => _SkinningJointWeightsSecondEnd = value;
        }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [Hash(1688043727)]
        [EbxFieldMeta(68, 24, null, true, 16643)]
        [FieldIndex(5)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get => _SkinningJointIdsSecondEnd;
            set => _SkinningJointIdsSecondEnd = value;
        }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 32, null, true, 16643)]
        [FieldIndex(3)]
        public List<uint> SkinningJointIds
        {
            get => _SkinningJointIds;
            set => _SkinningJointIds = value;
        }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [Hash(-126474218)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> SkinningJointWeights
        {
            get => _SkinningJointWeights;
            set => _SkinningJointWeights = value;
        }
        protected List<float> _SkinningJointWeights = new List<float>();

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;

        [Hash(1235997583)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(1)]
        public float Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
        protected float _Scale;

        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test; null returns false before the cast.
            if (obj == null || !(obj is StrandHairSphereCollider))
            {
                return false;
            }

            StrandHairSphereCollider b = (StrandHairSphereCollider)obj;
            // The lists compare by reference. Radius and Scale use float ==, so 0.0 matches -0.0,
            // while NaN matches nothing, not even itself.
            return Offset == b.Offset && SkinningJointWeightsSecondEnd == b.SkinningJointWeightsSecondEnd && SkinningJointIdsSecondEnd == b.SkinningJointIdsSecondEnd && SkinningJointIds == b.SkinningJointIds && SkinningJointWeights == b.SkinningJointWeights && Radius == b.Radius && Scale == b.Scale;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash reads mutable properties, so changing any member, or replacing a list,
                // after the object is stored in a HashSet or used as a dictionary key leaves it
                // filed under a stale hash.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Scale.GetHashCode();
                return hash;
            }
        }
    }
}
