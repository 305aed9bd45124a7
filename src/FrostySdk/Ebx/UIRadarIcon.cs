/*
 * Describes a radar icon entry: a LinearTransform, colour and UV-rect vectors, a reference whose
 * attribute names DiceUIVectorShapeAsset, a size, two floats, an IconSizeHandling value and two
 * bools. Every property forwards to a protected field. FieldIndex values 0 to 9 each occur once
 * but not in declaration order; Transform is declared first yet has index 9. Equals and
 * GetHashCode both use all ten properties in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x24, 0x10, 0x80, "WS")]
    [Guid("84dd375b-9357-fb0f-dfa3-9dcf3e611d0a")]
    public class UIRadarIcon
    {
        [FieldIndex(9), EbxFieldMeta(0x6824, 0x0, null, false)]
        public LinearTransform Transform { get => _Transform; set => _Transform = value; }
        /// <summary>
        /// Starts as a new LinearTransform, so Transform already holds an instance when Equals or
        /// GetHashCode reads it. RadarShape, by contrast, starts at default(PointerRef).
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();

        [FieldIndex(0), EbxFieldMeta(0x6824, 0x40, null, false)]
        public Vec4 Color { get => _Color; set => _Color = value; }
        protected Vec4 _Color = new Vec4();

        [FieldIndex(4), EbxFieldMeta(0x6824, 0x50, null, false)]
        public Vec4 UvRect { get => _UvRect; set => _UvRect = value; }
        protected Vec4 _UvRect = new Vec4();

        [FieldIndex(2), EbxFieldMeta(0x32, 0x60, typeof(DiceUIVectorShapeAsset), false)]
        public PointerRef RadarShape { get => _RadarShape; set => _RadarShape = value; }
        protected PointerRef _RadarShape;

        [FieldIndex(5), EbxFieldMeta(0x6824, 0x64, null, false)]
        public Vec2 Size { get => _Size; set => _Size = value; }
        protected Vec2 _Size = new Vec2();

        [FieldIndex(1), EbxFieldMeta(0x6136, 0x6C, null, false)]
        public float DirectionMarkerOffset { get => _DirectionMarkerOffset; set => _DirectionMarkerOffset = value; }
        protected float _DirectionMarkerOffset;

        [FieldIndex(3), EbxFieldMeta(0x6136, 0x70, null, false)]
        public float MaxDistanceSqr { get => _MaxDistanceSqr; set => _MaxDistanceSqr = value; }
        /// <summary>
        /// The setter stores any value, negative or NaN included, and a NaN here makes Equals
        /// return false.
        /// </summary>
        protected float _MaxDistanceSqr;

        [FieldIndex(8), EbxFieldMeta(0x608A, 0x74, null, false)]
        public IconSizeHandling SizeHandling { get => _SizeHandling; set => _SizeHandling = value; }
        protected IconSizeHandling _SizeHandling;

        [FieldIndex(6), EbxFieldMeta(0x60A6, 0x78, null, false)]
        public bool Rotate { get => _Rotate; set => _Rotate = value; }
        protected bool _Rotate;

        [FieldIndex(7), EbxFieldMeta(0x60A6, 0x79, null, false)]
        public bool ScaleLineWidths { get => _ScaleLineWidths; set => _ScaleLineWidths = value; }
        protected bool _ScaleLineWidths;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIRadarIcon))
                return false;
            else
            {
                UIRadarIcon val = (UIRadarIcon)obj;
                // Short-circuits on the first unequal property, so the Transform comparison runs
                // first. The float properties follow IEEE ==, under which 0.0 equals -0.0.
                return Transform == val.Transform && Color == val.Color && UvRect == val.UvRect && RadarShape == val.RadarShape && Size == val.Size && DirectionMarkerOffset == val.DirectionMarkerOffset && MaxDistanceSqr == val.MaxDistanceSqr && SizeHandling == val.SizeHandling && Rotate == val.Rotate && ScaleLineWidths == val.ScaleLineWidths;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the ten property hashes with the multiply-then-XOR step. A property added
                // here but not to Equals would let equal objects hash differently, so the two
                // lists must change together.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Transform.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UvRect.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RadarShape.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Size.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DirectionMarkerOffset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxDistanceSqr.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SizeHandling.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Rotate.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ScaleLineWidths.GetHashCode();
                return hash;
            }
        }
    }
}
