/*
 * Groups six grass collider render settings: five Single values and a ColliderShape. The
 * FieldIndex numbers run in a different order from the declarations. Equals and GetHashCode walk
 * the fields in declaration order. A new field has to be added to both so that equal objects keep
 * equal hashes.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 24, "GrassShared")]
    [Guid("b1d2da65-5937-c42b-ff00-c02a14348829")]
    [Hash(1378596510)]
    public class GrassColliderRenderParameters {
        #region Fields

        protected Single _EllipsoidRadius;
        protected Single _MaxMotionContribution;
        protected Single _Strength;
        protected ColliderShape _Shape;
        protected Single _DistanceAttenuation;
        protected Single _RootRelStrength;
        #endregion

        #region Properties

        [Hash(176315240)]
        [EbxFieldMeta(16691, 0)]
        [FieldIndex(5)]
        public Single EllipsoidRadius { get => _EllipsoidRadius; set => _EllipsoidRadius = value; }
        [Hash(984388432)]
        [EbxFieldMeta(16691, 4)]
        [FieldIndex(4)]
        public Single MaxMotionContribution { get => _MaxMotionContribution; set => _MaxMotionContribution = value; }
        [Hash(-1752483411)]
        [EbxFieldMeta(16691, 8)]
        [FieldIndex(2)]
        public Single Strength { get => _Strength; set => _Strength = value; }
        /// <summary>
        /// Shape is the only non-Single field, and it is folded into Equals and the hash just like
        /// the others.
        /// </summary>
        [Hash(370432442)]
        [EbxFieldMeta(16517, 12)]
        [FieldIndex(0)]
        public ColliderShape Shape { get => _Shape; set => _Shape = value; }
        [Hash(1939343918)]
        [EbxFieldMeta(16691, 16)]
        [FieldIndex(1)]
        public Single DistanceAttenuation { get => _DistanceAttenuation; set => _DistanceAttenuation = value; }
        [Hash(1857189748)]
        [EbxFieldMeta(16691, 20)]
        [FieldIndex(3)]
        public Single RootRelStrength { get => _RootRelStrength; set => _RootRelStrength = value; }
        #endregion

        /// <summary>
        /// Single fields are compared with exact ==, with no tolerance. Values that differ by any
        /// amount make two instances unequal, and the first mismatch ends the check.
        /// </summary>
        public override bool Equals(Object? obj) {
            if (!(obj is GrassColliderRenderParameters)) { return false; }
            var rhs = (GrassColliderRenderParameters)obj;
            return this.EllipsoidRadius == rhs.EllipsoidRadius && this.MaxMotionContribution == rhs.MaxMotionContribution && this.Strength == rhs.Strength && this.Shape == rhs.Shape && this.DistanceAttenuation == rhs.DistanceAttenuation && this.RootRelStrength == rhs.RootRelStrength;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one field's
        /// hash. The order of the six steps shapes the result, so reordering them changes hash
        /// values but not equality.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                        var hash = FNV1Hash.Init;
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
}
