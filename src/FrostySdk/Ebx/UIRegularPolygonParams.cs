/*
 * Collects nine parameters for a regular polygon: a side count, corner and line-width enums, a
 * radius, a corner roundness and three bools. Properties forward to protected fields with no
 * validation. FieldIndex numbers 0 to 8 are spread across declaration order. Equals and
 * GetHashCode walk the same nine properties in one order, so equal instances get equal hashes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4824, 0x4, 0x1C, "WSShared")]
    [Guid("c0f20d2d-000d-4047-02dc-5105ec2e8448")]
    public class UIRegularPolygonParams
    {
        [FieldIndex(0), EbxFieldMeta(0x60F6, 0x0, null, false)]
        public Int32 Sides { get => _Sides; set => _Sides = value; }
        /// <summary>
        /// Zero, negative or very large side counts are stored exactly as given; nothing here
        /// rejects them.
        /// </summary>
        protected Int32 _Sides;

        [FieldIndex(3), EbxFieldMeta(0x608A, 0x4, null, false)]
        public DiceUIVectorPathCornerType CornerType { get => _CornerType; set => _CornerType = value; }
        protected DiceUIVectorPathCornerType _CornerType;

        [FieldIndex(5), EbxFieldMeta(0x6136, 0x8, null, false)]
        public float Radius { get => _Radius; set => _Radius = value; }
        /// <summary>
        /// Radius and CornerRoundness are floats compared with ==, so a NaN in either makes Equals
        /// false even against the same object.
        /// </summary>
        protected float _Radius;

        [FieldIndex(6), EbxFieldMeta(0x608A, 0xC, null, false)]
        public LineWidthBehavior LineWidthBehavior { get => _LineWidthBehavior; set => _LineWidthBehavior = value; }
        protected LineWidthBehavior _LineWidthBehavior;

        [FieldIndex(7), EbxFieldMeta(0x608A, 0x10, null, false)]
        public RoundedCornerType RoundedCornerType { get => _RoundedCornerType; set => _RoundedCornerType = value; }
        protected RoundedCornerType _RoundedCornerType;

        [FieldIndex(8), EbxFieldMeta(0x6136, 0x14, null, false)]
        public float CornerRoundness { get => _CornerRoundness; set => _CornerRoundness = value; }
        protected float _CornerRoundness;

        [FieldIndex(1), EbxFieldMeta(0x60A6, 0x18, null, false)]
        public bool Fill { get => _Fill; set => _Fill = value; }
        protected bool _Fill;

        [FieldIndex(2), EbxFieldMeta(0x60A6, 0x19, null, false)]
        public bool Rotate { get => _Rotate; set => _Rotate = value; }
        protected bool _Rotate;

        [FieldIndex(4), EbxFieldMeta(0x60A6, 0x1A, null, false)]
        public bool FitToSize { get => _FitToSize; set => _FitToSize = value; }
        protected bool _FitToSize;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIRegularPolygonParams))
                return false;
            else
            {
                UIRegularPolygonParams val = (UIRegularPolygonParams)obj;
                // Checks Sides first, so instances with different side counts fail on that
                // comparison without reading the rest.
                return Sides == val.Sides && CornerType == val.CornerType && Radius == val.Radius && LineWidthBehavior == val.LineWidthBehavior && RoundedCornerType == val.RoundedCornerType && CornerRoundness == val.CornerRoundness && Fill == val.Fill && Rotate == val.Rotate && FitToSize == val.FitToSize;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step computes hash = (hash * Prime) ^ field hash, wrapping on overflow.
                // Int32.GetHashCode returns the value itself, so for Sides = 6 the first step XORs
                // 6 into Init * Prime.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Sides.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CornerType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LineWidthBehavior.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RoundedCornerType.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CornerRoundness.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Fill.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Rotate.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FitToSize.GetHashCode();
                return hash;
            }
        }
    }
}
