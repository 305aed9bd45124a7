/*
 * Holds four lists of skinning joint ids and weights. Each property wraps a protected backing list
 * that starts empty. Equals and GetHashCode both work over those four lists in one fixed property
 * order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "HairBase")]
    [GuidAttribute("4393075f-1999-97e7-5d53-16f6da9de4b5")]
    [HashAttribute(261905976)]
    public class StrandHairCollider
    {
        /// <summary>
        /// FieldIndex and the offset in EbxFieldMetaAttribute do not follow declaration order. This
        /// first-declared list has index 3 but offset 0, while the ids at index 0 sit at offset 8.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(856983778)]
        [EbxFieldMetaAttribute(68, 0, null, true, 24883)]
        public List<float> SkinningJointWeightsSecondEnd { get { return _SkinningJointWeightsSecondEnd; } set { _SkinningJointWeightsSecondEnd = value; } }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [FieldIndex(0)]
        [HashAttribute(-1525841093)]
        [EbxFieldMetaAttribute(68, 8, null, true, 24835)]
        public List<uint> SkinningJointIds { get { return _SkinningJointIds; } set { _SkinningJointIds = value; } }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [FieldIndex(1)]
        [HashAttribute(-126474218)]
        [EbxFieldMetaAttribute(68, 16, null, true, 24883)]
        public List<float> SkinningJointWeights { get { return _SkinningJointWeights; } set { _SkinningJointWeights = value; } }
        protected List<float> _SkinningJointWeights = new List<float>();

        [FieldIndex(2)]
        [HashAttribute(1688043727)]
        [EbxFieldMetaAttribute(68, 24, null, true, 24835)]
        public List<uint> SkinningJointIdsSecondEnd { get { return _SkinningJointIdsSecondEnd; } set { _SkinningJointIdsSecondEnd = value; } }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StrandHairCollider))
                return false;

            StrandHairCollider d = (StrandHairCollider)obj;
            // List<T> does not overload !=, so each term compares list references, not contents.
            // Two colliders match only when all four properties point at the same list objects.
            return !(SkinningJointWeightsSecondEnd != d.SkinningJointWeightsSecondEnd) && !(SkinningJointIds != d.SkinningJointIds) && !(SkinningJointWeights != d.SkinningJointWeights) && !(SkinningJointIdsSecondEnd != d.SkinningJointIdsSecondEnd);
        }

        public override int GetHashCode()
        {
            // Each list's hash is XORed in, then the running value is multiplied by FNV1Hash.Prime
            // before the next list is taken. The lists are folded in the same order that Equals
            // uses.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime 
                ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime 
                ^ SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime 
                ^ SkinningJointIdsSecondEnd.GetHashCode();
        }
    }
}
