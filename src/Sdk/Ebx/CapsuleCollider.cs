/*
 * Describes a capsule by a LinearTransform, a float Radius and HalfLength, and four skinning
 * lists: joint ids and weights, plus a second pair of ids and weights for the second end. Each
 * list starts empty from its initializer, and the properties store and return the list objects
 * themselves. Equals and GetHashCode walk all seven properties in the same order, and they compare
 * and hash the lists by reference, not by contents.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 96, "ClothAndHairCommon")]
    [GuidAttribute("1082b036-1aa4-9af9-0de2-05d9313ae983")]
    [HashAttribute(2139273077)]
    public class CapsuleCollider
    {
        protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();
        /// <summary>
        /// Nothing here ties the length of an id list to its weight list, so any pairing by index
        /// rests on the code that fills them.
        /// </summary>
        protected global::System.Collections.Generic.List<float> _SkinningJointWeightsSecondEnd = new global::System.Collections.Generic.List<float>();
        protected global::System.Collections.Generic.List<uint> _SkinningJointIdsSecondEnd = new global::System.Collections.Generic.List<uint>();
        protected global::System.Collections.Generic.List<uint> _SkinningJointIds = new global::System.Collections.Generic.List<uint>();
        protected global::System.Collections.Generic.List<float> _SkinningJointWeights = new global::System.Collections.Generic.List<float>();
        protected float _Radius;
        protected float _HalfLength;

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        /// <summary>
        /// The setter stores the given list reference without copying it, so two colliders given
        /// the same list share all later edits.
        /// </summary>
        [HashAttribute(856983778)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<float> SkinningJointWeightsSecondEnd
        {
            get => _SkinningJointWeightsSecondEnd;
            set => _SkinningJointWeightsSecondEnd = value;
        }

        [HashAttribute(1688043727)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16643)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<uint> SkinningJointIdsSecondEnd
        {
            get => _SkinningJointIdsSecondEnd;
            set => _SkinningJointIdsSecondEnd = value;
        }

        [HashAttribute(-1525841093)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16643)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<uint> SkinningJointIds
        {
            get => _SkinningJointIds;
            set => _SkinningJointIds = value;
        }

        [HashAttribute(-126474218)]
        [EbxFieldMetaAttribute(68, 88, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<float> SkinningJointWeights
        {
            get => _SkinningJointWeights;
            set => _SkinningJointWeights = value;
        }

        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [HashAttribute(-1555023043)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float HalfLength
        {
            get => _HalfLength;
            set => _HalfLength = value;
        }

        public override bool Equals(object obj)
        {
            // The is test lets a derived instance compare equal to a base one when all seven
            // properties match.
            if (obj == null || !(obj is CapsuleCollider))
                return false;
            CapsuleCollider rhs = (CapsuleCollider)obj;
            // List == compares references, so two colliders whose lists hold identical entries in
            // separate objects are not equal. The float comparisons treat NaN as unequal to
            // itself, so a collider with a NaN Radius does not equal even itself.
            return Transform == rhs.Transform && SkinningJointWeightsSecondEnd == rhs.SkinningJointWeightsSecondEnd && SkinningJointIdsSecondEnd == rhs.SkinningJointIdsSecondEnd && SkinningJointIds == rhs.SkinningJointIds && SkinningJointWeights == rhs.SkinningJointWeights && Radius == rhs.Radius && HalfLength == rhs.HalfLength;
        }

        /// <summary>
        /// The seven properties enter in the same order as in Equals, each XORed in before the
        /// running value is multiplied by FNV1Hash.Prime. Each list must be non-null here, because
        /// its GetHashCode is called directly.
        /// </summary>
        public override int GetHashCode()
        {
            // Lists use their reference hash, matching the reference equality above; floats use
            // their own hash.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode()) * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ HalfLength.GetHashCode();
        }
    }

}
