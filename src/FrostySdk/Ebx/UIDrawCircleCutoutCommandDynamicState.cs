/*
 * Stores two Vec4 values, five floats and a byte flag field behind pass-through properties, each
 * tagged with field-index and field-meta attributes. Equals checks all eight properties in
 * declaration order, and GetHashCode mixes the same eight in the same order. The two stay
 * consistent as long as each member type's == and GetHashCode agree. No call order is needed: a
 * value changes only through its setter, and that also changes the hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    [GuidAttribute("7524310a-0933-848b-2ab6-7922e6d0f232")]
    [EbxClassMetaAttribute(0x4824, 0x10, 0x0040, "WS")]
    public class UIDrawCircleCutoutCommandDynamicState {
        /// <summary>
        /// Rect and Color, the two Vec4 properties, are declared first but carry field indexes 5
        /// and 6. The floats Radius through OutlineWidth take 0 to 4, and FieldFlagChanged0 takes
        /// 7.
        /// </summary>
        [FieldIndexAttribute(0x0005)]
            [EbxFieldMetaAttribute(0x6824, 0x0000, null, false, 0)]
            public Vec4 Rect {
                get { return _Rect; }
                set { _Rect = value; }
            }

        [FieldIndexAttribute(0x0006)]
            [EbxFieldMetaAttribute(0x6824, 0x0010, null, false, 0)]
            public Vec4 Color {
                get { return _Color; }
                set { _Color = value; }
            }

        [FieldIndexAttribute(0x0000)]
            [EbxFieldMetaAttribute(0x6136, 0x0020, null, false, 0)]
            public float Radius {
                get { return _Radius; }
                set { _Radius = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x0024, null, false, 0)]
        [FieldIndexAttribute(0x0001)]
            public float LineWidth {
                get { return _LineWidth; }
                set { _LineWidth = value; }
            }

        [FieldIndexAttribute(0x0002)]
            [EbxFieldMetaAttribute(0x6136, 0x0028, null, false, 0)]
            public float StartAngle {
                get { return _StartAngle; }
                set { _StartAngle = value; }
            }

        [EbxFieldMetaAttribute(0x6136, 0x002c, null, false, 0)]
        [FieldIndexAttribute(0x0003)]
            public float AngleSweep {
                get { return _AngleSweep; }
                set { _AngleSweep = value; }
            }

        [FieldIndexAttribute(0x0004)]
            [EbxFieldMetaAttribute(0x6136, 0x0030, null, false, 0)]
            public float OutlineWidth {
                get { return _OutlineWidth; }
                set { _OutlineWidth = value; }
            }

        [EbxFieldMetaAttribute(0x60c6, 0x0034, null, false, 0)]
        [FieldIndexAttribute(0x0007)]
            public byte FieldFlagChanged0 {
                get { return _FieldFlagChanged0; }
                set { _FieldFlagChanged0 = value; }
            }

        /// <summary>
        /// Both start as freshly constructed Vec4 values. Equals and GetHashCode use Rect and Color
        /// with no null check.
        /// </summary>
        protected Vec4 _Rect = new Vec4();
        protected Vec4 _Color = new Vec4();
        protected Single _Radius;
        protected Single _LineWidth;
        protected Single _StartAngle;
        protected Single _AngleSweep;
        protected Single _OutlineWidth;
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is UIDrawCircleCutoutCommandDynamicState))
                return false;

            UIDrawCircleCutoutCommandDynamicState o = (UIDrawCircleCutoutCommandDynamicState)obj;
            // Any single difference ends the comparison with false. For example, two instances
            // that differ only in StartAngle, 0 against 360, are unequal because the values are
            // compared as plain numbers.
            return Rect == o.Rect &&
            Color == o.Color &&
            Radius == o.Radius &&
            LineWidth == o.LineWidth &&
            StartAngle == o.StartAngle &&
            AngleSweep == o.AngleSweep &&
            OutlineWidth == o.OutlineWidth &&
            FieldFlagChanged0 == o.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // property hash, wrapping on overflow inside unchecked. Because the multiply comes
                // first, the same values in a different order usually give a different result, so
                // swapping the Rect and Color values usually changes the hash.
                hash = (hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LineWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StartAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AngleSweep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutlineWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            }
            return hash;
        }
    }

}
