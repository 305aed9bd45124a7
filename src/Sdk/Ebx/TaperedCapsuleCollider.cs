/*
 * Holds a tapered capsule collider's data: a LinearTransform, two radii, a half-length, and four
 * lists of skinning joint ids and weights, one pair for each end. Equals and GetHashCode cover all
 * eight fields in the same order. The lists are compared and hashed as object references, not by
 * content. Two colliders loaded with identical joint data in separate list instances are therefore
 * unequal and usually hash differently.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 96, "ClothAndHairCommon")]
    [Guid("e695b2e7-bf12-3e92-e19e-95f8fbd0d746")]
    [Hash(-101724714)]
    public class TaperedCapsuleCollider
    {
        protected LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// Ids and weights for each end live in separate lists. Nothing here checks that
        /// SkinningJointIds matches SkinningJointWeights in length, or that the SecondEnd pair do,
        /// so code reading them must not assume equal counts.
        /// </summary>
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
        protected List<float> _SkinningJointWeights = new List<float>();
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
        protected List<uint> _SkinningJointIds = new List<uint>();
        protected float _RadiusA;
        protected float _HalfLength;
        protected float _RadiusB;

        [Hash(-34316162)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set
            {
                _Transform = value;
            }
        }

        [Hash(1688043727)]
        [EbxFieldMeta(68, 64, null, true, 16643)]
        [FieldIndex(6)]
        public List<uint> SkinningJointIdsSecondEnd
        {
            get { return _SkinningJointIdsSecondEnd; }
            // The setter replaces the list instance and accepts null as given. GetHashCode then
            // throws NullReferenceException when it reaches this field, so keep it non-null.
            set
            {
                _SkinningJointIdsSecondEnd = value;
            }
        }

        [Hash(-126474218)]
        [EbxFieldMeta(68, 72, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> SkinningJointWeights
        {
            get { return _SkinningJointWeights; }
            set
            {
                _SkinningJointWeights = value;
            }
        }

        [Hash(856983778)]
        [EbxFieldMeta(68, 80, null, true, 16691)]
        [FieldIndex(7)]
        public List<float> SkinningJointWeightsSecondEnd
        {
            get { return _SkinningJointWeightsSecondEnd; }
            set
            {
                _SkinningJointWeightsSecondEnd = value;
            }
        }

        [Hash(-1525841093)]
        [EbxFieldMeta(68, 88, null, true, 16643)]
        [FieldIndex(4)]
        public List<uint> SkinningJointIds
        {
            get { return _SkinningJointIds; }
            set
            {
                _SkinningJointIds = value;
            }
        }

        [Hash(1453583633)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(0)]
        public float RadiusA
        {
            get { return _RadiusA; }
            set
            {
                _RadiusA = value;
            }
        }

        [Hash(-1555023043)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(3)]
        public float HalfLength
        {
            get { return _HalfLength; }
            set
            {
                _HalfLength = value;
            }
        }

        [Hash(116157656)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(1)]
        public float RadiusB
        {
            get { return _RadiusB; }
            set
            {
                _RadiusB = value;
            }
        }

        #region -- Equality & Hashcode --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TaperedCapsuleCollider))
            {
                return false;
            }

            TaperedCapsuleCollider inst = (TaperedCapsuleCollider)obj;
            // Lists use List's reference !=, so they match only when both colliders share the very
            // same list objects. Floats use !=, so a NaN radius or half-length makes Equals false
            // even when an instance is compared with itself. Comparison stops at the first
            // differing field.
            return (this.Transform != inst.Transform)
                ? false
                : (this.SkinningJointIdsSecondEnd != inst.SkinningJointIdsSecondEnd)
                ? false
                : (this.SkinningJointWeights != inst.SkinningJointWeights)
                ? false
                : (this.SkinningJointWeightsSecondEnd != inst.SkinningJointWeightsSecondEnd)
                ? false
                : (this.SkinningJointIds != inst.SkinningJointIds)
                ? false
                : (this.RadiusA != inst.RadiusA)
                ? false
                : (this.HalfLength != inst.HalfLength)
                ? false
                : (this.RadiusB != inst.RadiusB)
                ? false
                : true;
        }

        /// <summary>
        /// Uses the FNV-1 style offset basis 2166136261 and prime 16777619, folding in one field
        /// per step; the unchecked block lets the multiply wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is 2166136261 wrapped to a negative int.
                var hash = FNV1Hash.Init;
                // The order is Transform first, then the lists, then the floats; reordering these
                // lines changes every hash value produced, though equality is unaffected.
                hash = (hash * FNV1Hash.Prime) ^ this.Transform.GetHashCode();
                // List<T> does not override GetHashCode, so this adds the list's identity hash,
                // and adding or removing joints leaves the hash unchanged.
                hash = (hash * FNV1Hash.Prime) ^ this.SkinningJointIdsSecondEnd.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SkinningJointWeights.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SkinningJointWeightsSecondEnd.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SkinningJointIds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RadiusA.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.HalfLength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RadiusB.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
