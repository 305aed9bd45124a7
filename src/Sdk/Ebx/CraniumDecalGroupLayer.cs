/*
 * Defines one layer of a decal group: a reference whose field metadata names CraniumDecal, plus
 * common adjustments, blend adjustments and a 2D transform. Equals and GetHashCode both read
 * exactly these four members. Two layers with the same contents therefore compare equal and hash
 * alike, whether or not they are the same object.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 160, "SportsZALLENIXCoreShared")]
    [GuidAttribute("1ac88b33-e423-ab53-9dc4-e9704ce78820")]
    [HashAttribute(-343028782)]
    public class CraniumDecalGroupLayer
    {
        protected CraniumCommonAdjustments _Adjustments = new CraniumCommonAdjustments();
        protected PointerRef _Decal;
        protected CraniumBlendAdjustments _BlendAdjustments = new CraniumBlendAdjustments();
        protected CraniumTransform2D _Transform = new CraniumTransform2D();

        [HashAttribute(-1485989131)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CraniumCommonAdjustments Adjustments
        {
            get
            {
                return _Adjustments;
            }
            set
            {
                _Adjustments = value;
            }
        }

        [HashAttribute(2127398849)]
        [EbxFieldMetaAttribute(49, 64, typeof(CraniumDecal), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Decal
        {
            get
            {
                return _Decal;
            }
            set
            {
                _Decal = value;
            }
        }

        [HashAttribute(-1943063591)]
        [EbxFieldMetaAttribute(16418, 72, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CraniumBlendAdjustments BlendAdjustments
        {
            get
            {
                return _BlendAdjustments;
            }
            set
            {
                _BlendAdjustments = value;
            }
        }

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 144, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CraniumTransform2D Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        public override bool Equals(Object obj)
        {
            // Returns false for null or for any object that is not a layer. The is test also
            // accepts subclasses, which are then compared only on these four members.
            if (obj == null || !(obj is CraniumDecalGroupLayer))
            {
                return false;
            }

            // object.Equals returns true when both sides are null and otherwise defers to the left
            // value's Equals, so a null nested member does not throw during the comparison.
            CraniumDecalGroupLayer val = (CraniumDecalGroupLayer)obj;
        
            // Nested structs compare by value through their own Equals; Decal uses PointerRef's ==.
            return object.Equals(Adjustments, val.Adjustments) &&
                   Decal == val.Decal &&
                   object.Equals(BlendAdjustments, val.BlendAdjustments) &&
                   object.Equals(Transform, val.Transform);
        }
        /// <summary>
        /// Folds the four compared members in a fixed order: each step multiplies the running value
        /// by the prime and xors in the member's hash, with int overflow wrapping in an unchecked
        /// context. Any member added to Equals must be added here too, or equal layers could hash
        /// differently.
        /// </summary>
        public override int GetHashCode()
        {

            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ (Adjustments.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (Decal.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (BlendAdjustments.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (Transform.GetHashCode());
            return hash;
        }
    }
}
