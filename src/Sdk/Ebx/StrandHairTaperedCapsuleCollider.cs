/*
 * Holds one hair tapered capsule collider as plain data: a LinearTransform, a HalfLength, two
 * radii RadiusA and RadiusB, and two pairs of skinning lists of uint joint ids and float weights,
 * one pair suffixed SecondEnd. No code here checks RadiusA against RadiusB; they are stored and
 * compared independently. Equals and GetHashCode take the same eight members in the same order, so
 * swapping two different radii gives an unequal record.
 */
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 96, "HairBase")]
    [Guid("0b3173a1-ccfa-4426-af2f-abb68ad939ef")]
    [TypeInfoGuid("4426ccfa-2faf-b6ab-8ad9-39ef2c052082")]
    [Hash(-281942366)]
    public class StrandHairTaperedCapsuleCollider
    {
        /// <summary>
        /// FieldIndex order is RadiusA 0, RadiusB 1, Transform 2, HalfLength 3, SkinningJointIds 4,
        /// SkinningJointWeights 5, SkinningJointIdsSecondEnd 6, SkinningJointWeightsSecondEnd 7;
        /// the declaration order differs.
        /// </summary>
        [Hash(-34316162)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }
        protected LinearTransform _Transform = new LinearTransform();

        [Hash(1688043727)]
        [EbxFieldMeta(68, 64, null, true, 16643)]
        [FieldIndex(6)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get => _SkinningJointIdsSecondEnd;
            set => _SkinningJointIdsSecondEnd = value;
        }
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();

        [Hash(-126474218)]
        [EbxFieldMeta(68, 72, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> SkinningJointWeights
        {
            get => _SkinningJointWeights;
            set => _SkinningJointWeights = value;
        }
        protected List<float> _SkinningJointWeights = new List<float>();

        [Hash(856983778)]
        [EbxFieldMeta(68, 80, null, true, 16691)]
        [FieldIndex(7)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get => _SkinningJointWeightsSecondEnd;
            set => _SkinningJointWeightsSecondEnd = value;
        }
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 88, null, true, 16643)]
        [FieldIndex(4)]
        public List<uint> SkinningJointIds
        {
            get => _SkinningJointIds;
            set => _SkinningJointIds = value;
        }
        protected List<uint> _SkinningJointIds = new List<uint>();

        [Hash(1453583633)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(0)]
        public float RadiusA
        {
            get => _RadiusA;
            set => _RadiusA = value;
        }
        protected float _RadiusA;

        [Hash(-1555023043)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(3)]
        public float HalfLength
        {
            get => _HalfLength;
            set => _HalfLength = value;
        }
        protected float _HalfLength;

        [Hash(116157656)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(1)]
        public float RadiusB
        {
            get => _RadiusB;
            set => _RadiusB = value;
        }
        protected float _RadiusB;

        public override bool Equals(object obj)
        {
            // Subclass instances pass the is test; null returns false.
            if (obj == null || !(obj is StrandHairTaperedCapsuleCollider))
            {
                return false;
            }

            StrandHairTaperedCapsuleCollider b = (StrandHairTaperedCapsuleCollider)obj;
            // Lists compare by reference, since List<T> has no == overload. Transform uses
            // whatever == LinearTransform defines, and the three floats use float ==, where NaN
            // never matches.
            return Transform == b.Transform && SkinningJointIdsSecondEnd == b.SkinningJointIdsSecondEnd && SkinningJointWeights == b.SkinningJointWeights && SkinningJointWeightsSecondEnd == b.SkinningJointWeightsSecondEnd && SkinningJointIds == b.SkinningJointIds && RadiusA == b.RadiusA && HalfLength == b.HalfLength && RadiusB == b.RadiusB;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Members are mixed in the same order that Equals checks them: the hash is
                // multiplied by FNV1Hash.Prime before the XOR with each member hash, and unchecked
                // keeps overflow wrapping. A Transform or list set to null through its property
                // makes this throw.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIdsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeights.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointWeightsSecondEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SkinningJointIds.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RadiusA.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ HalfLength.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RadiusB.GetHashCode();
                return hash;
            }
        }
    }
}
