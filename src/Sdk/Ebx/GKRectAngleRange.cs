/*
 * Holds five float values behind pass-through properties, and compares and hashes them by value.
 * Two instances with identical numbers are therefore treated as equal by the query-map entries
 * that contain them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 20, "AnimationGK")]
    [Guid("2f7e3914-9cb7-ba7b-c0bc-3e5e8b0f1937")]
    [TypeInfoGuid("ba7b9cb7-bcc0-5e3e-8b0f-193753adaec5")]
    [Hash(-430360297)]
    public class GKRectAngleRange
    {
        protected float _CenterX;
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1867650102)]
        public float CenterX { get { return _CenterX; } set { _CenterX = value; } }
        protected float _CenterZ;
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1120343624)]
        public float CenterZ { get { return _CenterZ; } set { _CenterZ = value; } }
        protected float _Length;
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1206998001)]
        public float Length { get { return _Length; } set { _Length = value; } }
        protected float _Width;
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        [Hash(218186221)]
        public float Width { get { return _Width; } set { _Width = value; } }
        protected float _Angle;
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-606814548)]
        public float Angle { get { return _Angle; } set { _Angle = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GKRectAngleRange))
                return false;

            GKRectAngleRange o = (GKRectAngleRange)obj;
            // Float == is exact, so values that differ only in the last bit compare unequal. A NaN
            // in any field makes the instance unequal even to itself.
            return CenterX == o.CenterX && CenterZ == o.CenterZ && Length == o.Length && Width == o.Width && Angle == o.Angle;
        }
        public override int GetHashCode()
        {
            // Fields are folded in declaration order. Swapping values between fields, for example
            // CenterX=1, CenterZ=2 versus CenterX=2, CenterZ=1, generally gives a different hash
            // even though the same numbers are present.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime ^ CenterX.GetHashCode()) * FNV1Hash.Prime ^ CenterZ.GetHashCode()) * FNV1Hash.Prime ^ Length.GetHashCode()) * FNV1Hash.Prime ^ Width.GetHashCode()) * FNV1Hash.Prime ^ Angle.GetHashCode();
        }
    }
}
