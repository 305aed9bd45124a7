/*
 * Holds a Vec3 offset, a radius, a scale, and four lists of uint joint ids and float joint
 * weights. Equals and GetHashCode run over all seven members. The lists are compared and hashed by
 * reference, not by contents.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 48, "ClothAndHairCommon")]
    [Guid("6feb1bbc-b08d-e71f-3dd7-da6834df53f8"), Hash(-1209314496)]
    public class SphereCollider
    {
        [Hash(-1081845765), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(2)]
        public Vec3 Offset { get => _Offset; set => _Offset = value; }
        /// <summary>
        /// For the four lists, the attributes sit on the protected fields, while Offset, Radius and
        /// Scale carry them on the properties. Code reading the attributes must therefore look at
        /// fields for these four.
        /// </summary>
        [Hash(856983778), EbxFieldMeta(68, 16, null, true, 16691), FieldIndex(6)]
        protected List<float> _SkinningJointWeightsSecondEnd = new List<float>();
        public List<float> SkinningJointWeightsSecondEnd { get => _SkinningJointWeightsSecondEnd; set => _SkinningJointWeightsSecondEnd = value; }
        [Hash(1688043727), EbxFieldMeta(68, 24, null, true, 16643), FieldIndex(5)]
        protected List<uint> _SkinningJointIdsSecondEnd = new List<uint>();
        public List<uint> SkinningJointIdsSecondEnd { get => _SkinningJointIdsSecondEnd; set => _SkinningJointIdsSecondEnd = value; }
        [Hash(-1525841093), EbxFieldMeta(68, 32, null, true, 16643), FieldIndex(3)]
        protected List<uint> _SkinningJointIds = new List<uint>();
        public List<uint> SkinningJointIds { get => _SkinningJointIds; set => _SkinningJointIds = value; }
        [Hash(-126474218), EbxFieldMeta(68, 40, null, true, 16691), FieldIndex(4)]
        protected List<float> _SkinningJointWeights = new List<float>();
        public List<float> SkinningJointWeights { get => _SkinningJointWeights; set => _SkinningJointWeights = value; }
        [Hash(1234192038), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(0)]
        public float Radius { get => _Radius; set => _Radius = value; }
        [Hash(1235997583), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(1)]
        public float Scale { get => _Scale; set => _Scale = value; }

        protected Vec3 _Offset = new Vec3();
        protected float _Radius;
        protected float _Scale;

        public override bool Equals(Object obj)
        {
            if(obj == null || !(obj is SphereCollider))
                return false;

            SphereCollider d = (SphereCollider)obj;
			// List<T> does not overload ==, so these four clauses test reference identity. Two
			// colliders whose lists hold the same ids and weights compare unequal unless they
			// share the very same list instances.
			return (Offset==d.Offset) && (SkinningJointWeightsSecondEnd==d.SkinningJointWeightsSecondEnd) && (SkinningJointIdsSecondEnd==d.SkinningJointIdsSecondEnd) && (SkinningJointIds==d.SkinningJointIds) && (SkinningJointWeights==d.SkinningJointWeights) && Radius==d.Radius && Scale==d.Scale;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			    hashCode=(hashCode * FNV1Hash.Prime) ^ Offset.GetHashCode();
 			    // List<T>.GetHashCode is the object-identity hash, so replacing a list through its
 			    // setter changes this collider's hash even when the new list has the same
 			    // contents.
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ SkinningJointWeightsSecondEnd.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ SkinningJointIdsSecondEnd.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ SkinningJointIds.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ SkinningJointWeights.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ Radius.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ Scale.GetHashCode();
 			return hashCode;
		}
    }
}
#pragma warning restore CS1591
