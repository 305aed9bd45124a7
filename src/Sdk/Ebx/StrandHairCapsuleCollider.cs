/*
 * Holds one strand-hair capsule collider record as plain data: a LinearTransform, a Radius, a
 * HalfLength, and two pairs of skinning lists that pair uint joint ids with float weights, one
 * pair suffixed SecondEnd. Every property only reads or writes its backing field, with no checks,
 * so callers may swap in other lists or null. Equals and GetHashCode walk the same seven members
 * in the same order.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 96, "HairBase")]
    [Guid("30bcfab9-b72f-7960-9e27-62bece45012d")]
    [TypeInfoGuid("7960b72f-279e-be62-ce45-012daa34c933")]
    [Hash(2028908312)]
    public class StrandHairCapsuleCollider
    {
        [Hash(-34316162)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        /// <summary>
        /// Declaration order differs from FieldIndex order: Radius is 0, Transform 1, HalfLength 2,
        /// SkinningJointIds 3, SkinningJointWeights 4, SkinningJointIdsSecondEnd 5 and this list 6.
        /// </summary>
        [Hash(856983778)]
        [EbxFieldMeta(68, 64, null, true, 16691)]
        [FieldIndex(6)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get => _SkinningJointWeightsSecondEnd;
            set => _SkinningJointWeightsSecondEnd = value;
        }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [Hash(1688043727)]
        [EbxFieldMeta(68, 72, null, true, 16643)]
        [FieldIndex(5)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get => _SkinningJointIdsSecondEnd;
            set => _SkinningJointIdsSecondEnd = value;
        }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 80, null, true, 16643)]
        [FieldIndex(3)]
        public List<uint> SkinningJointIds
        {
            get => _SkinningJointIds;
            set => _SkinningJointIds = value;
        }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [Hash(-126474218)]
        [EbxFieldMeta(68, 88, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> SkinningJointWeights
        {
            get => _SkinningJointWeights;
            set => _SkinningJointWeights = value;
        }
        protected List<float> _SkinningJointWeights = new List<float>();

        [Hash(1234192038)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }
        protected float _Radius;

        [Hash(-1555023043)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(2)]
        public float HalfLength
        {
            get => _HalfLength;
            set => _HalfLength = value;
        }
        protected float _HalfLength;

        public override bool Equals(object obj)
        {
            // The is test also lets subclass instances through, and a null argument returns false
            // before the cast.
            if (obj == null || !(obj is StrandHairCapsuleCollider))
            {
                return false;
            }

            StrandHairCapsuleCollider b = (StrandHairCapsuleCollider)obj;
            // List<T> has no == overload, so each list test is a reference check: two records
            // built with separate lists of identical contents are unequal. The floats use ==, so a
            // NaN Radius or HalfLength makes a record unequal even to itself.
            return Transform == b.Transform && SkinningJointWeightsSecondEnd == b.SkinningJointWeightsSecondEnd && SkinningJointIdsSecondEnd == b.SkinningJointIdsSecondEnd && SkinningJointIds == b.SkinningJointIds && SkinningJointWeights == b.SkinningJointWeights && Radius == b.Radius && HalfLength == b.HalfLength;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running hash by FNV1Hash.Prime and then XORs the next
                // member's hash, since * binds tighter than ^; unchecked keeps the product
                // wrapping on overflow. A Transform or list set to null through its property makes
                // its GetHashCode call throw.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
                // List<T> does not override GetHashCode, so lists hash by reference, matching the
                // reference comparison in Equals.
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HalfLength.GetHashCode();
                return hash;
            }
        }
    }
}
