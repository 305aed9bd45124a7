/*
 * Holds one hair plane collider as plain data: an Offset and a Normal vector, plus two pairs of
 * skinning lists of uint joint ids and float weights, one pair suffixed SecondEnd. Nothing here
 * normalises Normal or checks that the id and weight lists have matching lengths. Equals and
 * GetHashCode cover the same six members in the same order.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 48, "HairBase")]
    [Guid("ee7caeeb-fc19-19b4-0261-5f934acc352a")]
    [TypeInfoGuid("19b4fc19-6102-935f-4acc-352a1a59433f")]
    [Hash(1170593145)]
    public class StrandHairPlaneCollider
    {
        /// <summary>
        /// FieldIndex follows declaration order only for Offset (0) and Normal (1); the lists run
        /// SkinningJointIds 2, SkinningJointWeights 3, SkinningJointIdsSecondEnd 4,
        /// SkinningJointWeightsSecondEnd 5.
        /// </summary>
        [Hash(-1081845765)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Offset
        {
            get => _Offset;
            set => _Offset = value;
        }
        protected Vec3 _Offset = new Vec3();

        [Hash(-1565515348)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Normal
        {
            get => _Normal;
            set => _Normal = value;
        }
        protected Vec3 _Normal = new Vec3();

        [Hash(856983778)]
        [EbxFieldMeta(68, 32, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get => _SkinningJointWeightsSecondEnd;
            set => _SkinningJointWeightsSecondEnd = value;
        }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [Hash(1688043727)]
        [EbxFieldMeta(68, 40, null, true, 16643)]
        [FieldIndex(4)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get => _SkinningJointIdsSecondEnd;
            set => _SkinningJointIdsSecondEnd = value;
        }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 48, null, true, 16643)]
        [FieldIndex(2)]
        public List<uint> SkinningJointIds
        {
            get => _SkinningJointIds;
            set => _SkinningJointIds = value;
        }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [Hash(-126474218)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(3)]
        public List<float> SkinningJointWeights
        {
            get => _SkinningJointWeights;
            set => _SkinningJointWeights = value;
        }
        protected List<float> _SkinningJointWeights = new List<float>();

        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test; null returns false.
            if (obj == null || !(obj is StrandHairPlaneCollider))
            {
                return false;
            }

            StrandHairPlaneCollider b = (StrandHairPlaneCollider)obj;
            // Offset and Normal compare through whatever == Vec3 defines; the four lists compare
            // by reference, because List<T> has no == overload, so copies with equal contents are
            // unequal.
            return Offset == b.Offset && Normal == b.Normal && SkinningJointWeightsSecondEnd == b.SkinningJointWeightsSecondEnd && SkinningJointIdsSecondEnd == b.SkinningJointIdsSecondEnd && SkinningJointIds == b.SkinningJointIds && SkinningJointWeights == b.SkinningJointWeights;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by FNV1Hash.Prime and then XORs the member hash, and
                // unchecked lets the multiply wrap. A list set to null through its property makes
                // the matching GetHashCode call throw NullReferenceException.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Normal.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode();
                return hash;
            }
        }
    }
}
