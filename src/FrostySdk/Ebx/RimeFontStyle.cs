/*
 * Declares an empty asset base and a font style asset under it. The style stores a colour, a list
 * of language-to-font-path lookups, a list of per-language metric overrides, and default metrics:
 * line height and its mode, letter spacing and point size. It also stores decoration,
 * capitalization and alpha. Each override entry repeats LineHeight, LineHeightMode, PointSize and
 * LetterSpacing under the same Hash values as the fields here and pairs them with a language. No
 * accessor validates or clamps, so an Alpha outside 0 to 1 or a negative PointSize is stored as
 * given.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("8cc80cbd-15e5-36bb-7198-8869162874fb")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 8, 16, "RimeShared")]
    [FrostySdk.Attributes.Guid("e596f0f4-0cbd-8cc8-e515-bb3671988869")]
    public class RimeFontStyleBase : Sdk.Ebx.Asset
    {
    }

    [FrostySdk.Attributes.TypeInfoGuid("523ea9d5-4be9-e8e5-a628-8ebafaf1322d")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 0x10, 96, "RimeShared")]
    [FrostySdk.Attributes.Guid("d721055f-a9d5-523e-e94b-e5e8a6288eba")]
    public class RimeFontStyle : FrostySdk.Ebx.RimeFontStyleBase
    {
        #region -- Fields --

        /// <summary>
        /// All three reference-type fields start non-null, so a new style has a fresh colour and
        /// two empty lists; the setters may still replace them with null.
        /// </summary>
        protected ColorListValue _Color = new ColorListValue();
        protected List<RimeFontLookup> _FontLookup = new List<RimeFontLookup>();
        protected List<RimeFontMetricsOverride> _LanguageOverrides = new List<RimeFontMetricsOverride>();
        protected float _LineHeight;
        protected RimeTextDecoration _Decoration;
        protected float _LetterSpacing;
        protected RimeTextCapitalization _Capitalization;
        protected float _Alpha;
        protected float _PointSize;
        protected RimeLineHeightMode _LineHeightMode;

        #endregion

        #region -- Properties --

        /// <summary>
        /// Color's second argument is 0x20 and FontLookup's is 0x50. That 0x30 step is the same one
        /// that follows each colour field in RimeGradientFillLayer.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x22, 0x20, null, false, 0)]
        [FrostySdk.Attributes.Hash(569827558)]
        public ColorListValue Color
        {
            get => _Color;
            set => _Color = value;
        }

        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0x50, typeof(RimeFontLookup), true, 0x22)]
        [FrostySdk.Attributes.Hash(525314800)]
        public List<RimeFontLookup> FontLookup
        {
            get => _FontLookup;
            set => _FontLookup = value;
        }

        /// <summary>
        /// The element code 0x4022 matches RimeFontMetricsOverride's own class-meta code, just as
        /// FontLookup's 0x22 matches RimeFontLookup's.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0x58, typeof(RimeFontMetricsOverride), true, 0x4022)]
        [FrostySdk.Attributes.Hash(1146056411)]
        public List<RimeFontMetricsOverride> LanguageOverrides
        {
            get => _LanguageOverrides;
            set => _LanguageOverrides = value;
        }

        /// <summary>
        /// From here the second argument steps by 4 per field, from 0x60 to 0x78, across floats and
        /// 0x6085-coded fields alike.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x60, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1538807428)]
        public float LineHeight
        {
            get => _LineHeight;
            set => _LineHeight = value;
        }

        [FrostySdk.Attributes.FieldIndex(9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x64, null, false, 0)]
        [FrostySdk.Attributes.Hash(-986630237)]
        public RimeTextDecoration Decoration
        {
            get => _Decoration;
            set => _Decoration = value;
        }

        [FrostySdk.Attributes.FieldIndex(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x68, null, false, 0)]
        [FrostySdk.Attributes.Hash(-249337522)]
        public float LetterSpacing
        {
            get => _LetterSpacing;
            set => _LetterSpacing = value;
        }

        /// <summary>
        /// FieldIndex 10 is the highest in this class, yet its second argument, 0x6C, falls
        /// mid-sequence, so neither ordering can be inferred from the other.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x6C, null, false, 0)]
        [FrostySdk.Attributes.Hash(1898592854)]
        public RimeTextCapitalization Capitalization
        {
            get => _Capitalization;
            set => _Capitalization = value;
        }

        [FrostySdk.Attributes.FieldIndex(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x70, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1342084932)]
        public float Alpha
        {
            get => _Alpha;
            set => _Alpha = value;
        }

        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x74, null, false, 0)]
        [FrostySdk.Attributes.Hash(1592813452)]
        public float PointSize
        {
            get => _PointSize;
            set => _PointSize = value;
        }

        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x78, null, false, 0)]
        [FrostySdk.Attributes.Hash(-656698865)]
        public RimeLineHeightMode LineHeightMode
        {
            get => _LineHeightMode;
            set => _LineHeightMode = value;
        }

        #endregion
    }
}
