/*
 * Holds one set of text metric overrides paired with a language value: line height with its mode,
 * point size and letter spacing, as listed in RimeFontStyle.LanguageOverrides. Equals compares all
 * five fields, and GetHashCode folds all five in the same order, so a new field must go into both.
 * Unlike the other non-asset classes here, its class-meta code is 0x4022, and RimeFontStyle
 * repeats that code as its list's element code.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("56340bb9-7859-7d3f-be60-34dbd2afddde")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x4022, 4, 20, "RimeShared")]
    [FrostySdk.Attributes.Guid("c2d03094-0bb9-5634-5978-3f7dbe6034db")]
    public class RimeFontMetricsOverride
    {
        #region -- Fields --

        protected float _LineHeight;
        protected RimeLineHeightMode _LineHeightMode;
        protected LanguageFormat _Language;
        protected float _PointSize;
        protected float _LetterSpacing;

        #endregion

        #region -- Properties --

        /// <summary>
        /// The second EbxFieldMeta arguments run 0x0, 0x4, 0x8, 0xC, 0x10, four apart in
        /// declaration order, while FieldIndex runs 4, 3, 0, 1, 2.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1538807428)]
        public float LineHeight
        {
            get => _LineHeight;
            set => _LineHeight = value;
        }

        [FrostySdk.Attributes.FieldIndex(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x4, null, false, 0)]
        [FrostySdk.Attributes.Hash(-656698865)]
        public RimeLineHeightMode LineHeightMode
        {
            get => _LineHeightMode;
            set => _LineHeightMode = value;
        }

        [FrostySdk.Attributes.FieldIndex(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x8, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1301799314)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }

        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0xC, null, false, 0)]
        [FrostySdk.Attributes.Hash(1592813452)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }

        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0)]
        [FrostySdk.Attributes.Hash(-249337522)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }

        #endregion

        #region -- Methods --

        #region - Instance -

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeFontMetricsOverride))
                return false;

            RimeFontMetricsOverride val = (RimeFontMetricsOverride)obj;
            // Floats compare with ==, so a NaN in LineHeight, PointSize or LetterSpacing makes an
            // instance unequal even to itself, while 0.0f and -0.0f count as equal.
            return 
                this.LineHeight == val.LineHeight && 
                this.LineHeightMode == val.LineHeightMode && 
                this.Language == val.Language && 
                this.PointSize == val.PointSize && 
                this.LetterSpacing == val.LetterSpacing;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Five multiply-xor steps, one per field, in Equals' order. Every field hashed here
            // must also be compared in Equals, or equal objects could get different hashes.
            hash = hash * FNV1Hash.Prime ^ this.LineHeight.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.LineHeightMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Language.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.PointSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.LetterSpacing.GetHashCode();

            return hash;
        }

        #endregion

        #endregion
    }
}
