/*
 * Holds seven floats, a centre point and four radii, with value equality. Equals compares every
 * field, and GetHashCode folds the same fields in the same order, so two instances with matching
 * fields compare equal and hash alike. There is no base class, and every property is a plain
 * get/set over a protected field.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00004020, 4, 28, "AnimationGK")]
    [Guid("d27ed7e7-79d1-b1f5-0cc3-bf742b3ca7b6")]
    [TypeInfoGuid("b1f579d1-c30c-74bf-2b3c-a7b672cd035d")]
    [Hash(1957560465)]
    public class TouchInnerSpheroid {
        protected float _CenterX;
        protected float _CenterY;
        protected float _CenterZ;
        protected float _RadiusXZPos;
        protected float _RadiusYPos;
        protected float _RadiusXZNeg;
        protected float _RadiusYNeg;

        [Hash(-1867650102)]
        [EbxFieldMeta(0x00004133, 0, null, false, 0)]
        [FieldIndex(0)]
        public float CenterX { get => _CenterX; set => _CenterX = value; }
        [Hash(978992590)]
        [EbxFieldMeta(0x00004133, 4, null, false, 0)]
        [FieldIndex(1)]
        public float CenterY { get => _CenterY; set => _CenterY = value; }
        [Hash(1120343624)]
        [EbxFieldMeta(0x00004133, 8, null, false, 0)]
        [FieldIndex(2)]
        public float CenterZ { get => _CenterZ; set => _CenterZ = value; }
        [Hash(-850216606)]
        [EbxFieldMeta(0x00004133, 12, null, false, 0)]
        [FieldIndex(3)]
        public float RadiusXZPos { get => _RadiusXZPos; set => _RadiusXZPos = value; }
        [Hash(-783161090)]
        [EbxFieldMeta(0x00004133, 16, null, false, 0)]
        [FieldIndex(4)]
        public float RadiusYPos { get => _RadiusYPos; set => _RadiusYPos = value; }
        [Hash(-1232313129)]
        [EbxFieldMeta(0x00004133, 20, null, false, 0)]
        [FieldIndex(5)]
        public float RadiusXZNeg { get => _RadiusXZNeg; set => _RadiusXZNeg = value; }
        [Hash(-4866077)]
        [EbxFieldMeta(0x00004133, 24, null, false, 0)]
        [FieldIndex(6)]
        public float RadiusYNeg { get => _RadiusYNeg; set => _RadiusYNeg = value; }

        /// <summary>
        /// Returns true only for another TouchInnerSpheroid (or subclass) whose seven floats all
        /// match with ==; null or any other type gives false. Because == on float is false for NaN,
        /// an instance holding a NaN is not equal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is TouchInnerSpheroid spheroid &&
                   CenterX == spheroid.CenterX &&
                   CenterY == spheroid.CenterY &&
                   CenterZ == spheroid.CenterZ &&
                   RadiusXZPos == spheroid.RadiusXZPos &&
                   RadiusYPos == spheroid.RadiusYPos &&
                   RadiusXZNeg == spheroid.RadiusXZNeg &&
                   RadiusYNeg == spheroid.RadiusYNeg;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on int overflow instead of throwing when the
            // build uses checked arithmetic.
            unchecked
            {
                // FNV-style fold: start from Init, then for each field multiply by Prime and XOR
                // in that field's hash, CenterX first and RadiusYNeg last. The same values placed
                // in different fields therefore usually hash differently.
                int hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ CenterX.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ CenterY.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ CenterZ.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ RadiusXZPos.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ RadiusYPos.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ RadiusXZNeg.GetHashCode();
                hashCode = (hashCode * FNV1Hash.Prime) ^ RadiusYNeg.GetHashCode();
                // Every field is settable, so changing an instance already stored as a dictionary
                // key or set member changes this value and breaks its lookup.
                return hashCode;
            }
        }
    }
}
