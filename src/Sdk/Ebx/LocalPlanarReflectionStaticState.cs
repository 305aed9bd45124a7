/*
 * Holds planar reflection settings with value equality: a Guid, a transform space handle, five
 * floats and a byte flag field. Equals and GetHashCode cover the same eight properties, so equal
 * instances hash alike. Changing any property alters the hash, so an instance held in a hash-based
 * collection must not be mutated.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(34, 4, 40, "WorldBase")] 
    [Guid("4a2e7e48-dc6e-f81e-bcbf-696b06ad3f73")]
    [Hash(881787314)]
    public class LocalPlanarReflectionStaticState{
        /// <summary>
        /// Constructs the TransformSpaceHandle so TransformSpace has a built value from the start.
        /// Guid and the floats keep their type defaults until set.
        /// </summary>
        public LocalPlanarReflectionStaticState()
        {
            _TransformSpace = new TransformSpaceHandle();
        }
        [Hash(-411641986)]
        [EbxFieldMeta(16723, 0, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid Guid { get { return _Guid; } set { _Guid = value; } }
        protected System.Guid _Guid;
        /// <summary>
        /// TransformSpace has FieldIndex 1 but is compared last in Equals and hashed last in
        /// GetHashCode. Its position in GetHashCode affects the hash value, and the set of hashed
        /// fields must stay in step with those Equals reads.
        /// </summary>
        [Hash(55499087)]
        [EbxFieldMeta(34, 40, null, false, 0)]
        [FieldIndex(1)]
        public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }
        protected TransformSpaceHandle _TransformSpace;
        /// <summary>
        /// Indices 2 to 6 go to the five floats in an order unrelated to their declaration; for
        /// example, FarPlane is 2 and NormalFalloff 6.
        /// </summary>
        [Hash(267172919)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(6)]
        public float NormalFalloff { get { return _NormalFalloff; } set { _NormalFalloff = value; } }
        protected float _NormalFalloff;
        [Hash(-1415914810)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(5)]
        public float NormalTolerance { get { return _NormalTolerance; } set { _NormalTolerance = value; } }
        protected float _NormalTolerance;
        [Hash(-572663406)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        public float DistanceTolerance { get { return _DistanceTolerance; } set { _DistanceTolerance = value; } }
        protected float _DistanceTolerance;
        [Hash(-1787975707)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(2)]
        public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } }
        protected float _FarPlane;
        [Hash(-403406156)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float DistanceFalloff { get { return _DistanceFalloff; } set { _DistanceFalloff = value; } }
        protected float _DistanceFalloff;
        [Hash(20281195)]
        [EbxFieldMeta(16579, 36, null, false, 0)]
        [FieldIndex(7)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected byte _FieldFlagChanged0;
        public override bool Equals(object obj)
        {
            // Null and foreign types give false, while subclass instances pass the is test and are
            // compared on these fields.
            if(obj == null || !(obj is LocalPlanarReflectionStaticState))
                return false;
            var other = (LocalPlanarReflectionStaticState)obj;
            // Guid is part of the comparison. Two states with different Guids are never equal,
            // even when every other setting matches.
            return 
                other.Guid == Guid &&
                other.NormalFalloff == NormalFalloff &&
                other.NormalTolerance == NormalTolerance &&
                other.DistanceTolerance == DistanceTolerance &&
                other.FarPlane == FarPlane &&
                other.DistanceFalloff == DistanceFalloff &&
                other.FieldFlagChanged0 == FieldFlagChanged0 &&
                other.TransformSpace == TransformSpace;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same fold as the dynamic state: result becomes (result * Prime) ^
                // fieldHash for each property, wrapping on overflow, with TransformSpace
                // contributing last.
                int result = FNV1Hash.Init;
                result = result * FNV1Hash.Prime ^ Guid.GetHashCode();
                result = result * FNV1Hash.Prime ^ NormalFalloff.GetHashCode();
                result = result * FNV1Hash.Prime ^ NormalTolerance.GetHashCode();
                result = result * FNV1Hash.Prime ^ DistanceTolerance.GetHashCode();
                result = result * FNV1Hash.Prime ^ FarPlane.GetHashCode();
                result = result * FNV1Hash.Prime ^ DistanceFalloff.GetHashCode();
                result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                result = result * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
                return result;
            }
        }
    }
}
