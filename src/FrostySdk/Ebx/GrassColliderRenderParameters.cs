/*
 * Holds six collider render settings, a ColliderShape and five floats, as plain properties, with
 * value-based Equals and GetHashCode over all six. FieldIndex order runs Shape,
 * DistanceAttenuation, Strength, RootRelStrength, MaxMotionContribution, EllipsoidRadius. This
 * differs from declaration order, which is the order Equals and GetHashCode use.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 24, "GrassShared"), Guid("b1d2da65-5937-c42b-ff00-c02a14348829")]
    public class GrassColliderRenderParameters
    {
        [EbxFieldMeta(24883, 0, null, false, 0), Hash(-1888911237), FieldIndex(5)]
        public float EllipsoidRadius
        {
            get => _EllipsoidRadius;
            set => _EllipsoidRadius = value;
        }
        protected float _EllipsoidRadius;
        
        [EbxFieldMeta(24883, 4, null, false, 0), Hash(84106944), FieldIndex(4)]
        public float MaxMotionContribution
        {
            get => _MaxMotionContribution;
            set => _MaxMotionContribution = value;
        }
        protected float _MaxMotionContribution;
        
        [EbxFieldMeta(24883, 8, null, false, 0), Hash(1063145269), FieldIndex(2)]
        public float Strength
        {
            get => _Strength;
            set => _Strength = value;
        }
        protected float _Strength;
        
        /// <summary>
        /// Shape has FieldIndex 0 although it is declared fourth.
        /// </summary>
        [EbxFieldMeta(24709, 12, null, false, 0), Hash(-1781880427), FieldIndex(0)]
        public ColliderShape Shape
        {
            get => _Shape;
            set => _Shape = value;
        }
        protected ColliderShape _Shape;
        
        [EbxFieldMeta(24883, 16, null, false, 0), Hash(2038606498), FieldIndex(1)]
        public float DistanceAttenuation
        {
            get => _DistanceAttenuation;
            set => _DistanceAttenuation = value;
        }
        protected float _DistanceAttenuation;
        
        [EbxFieldMeta(24883, 20, null, false, 0), Hash(-2094044890), FieldIndex(3)]
        public float RootRelStrength
        {
            get => _RootRelStrength;
            set => _RootRelStrength = value;
        }
        protected float _RootRelStrength;

        public override bool Equals(object obj)
        {
            // Returns false for null or another type. The floats are compared with ==, so a NaN in
            // any of them makes an instance unequal even to itself, while 0 and -0 count as equal.
            if (obj == null || !(obj is GrassColliderRenderParameters typeobj)) return false;
            return (EllipsoidRadius == typeobj.EllipsoidRadius && MaxMotionContribution == typeobj.MaxMotionContribution && Strength == typeobj.Strength && Shape == typeobj.Shape && DistanceAttenuation == typeobj.DistanceAttenuation && RootRelStrength == typeobj.RootRelStrength);
        }
        public override int GetHashCode()
        {
            // Follows the same six-field sequence as Equals, multiplying by the prime and then
            // XOR-ing each hash. A field added to Equals must be added here too, or equal objects
            // may hash differently. Reordering these lines changes every resulting value.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ EllipsoidRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxMotionContribution.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Strength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DistanceAttenuation.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RootRelStrength.GetHashCode();
            return hash;
        }
    }
}
