/*
 * Holds ten settings for a generated-texture entity on top of GeneratedTextureEntityAbstractData:
 * a font reference, a text string and text id, a texture id, coverage and scale limits, a kerning
 * gap and a field width. Each value sits in a protected field behind a property that reads and
 * writes it with no checks, so the class is pure data described by its attributes. ArrayFont,
 * KerningGap and FieldWidth carry the same HashAttribute values as the like-named members of
 * BuildIndirectTextStaticState.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 248, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("d6e1c609-6741-cf57-0c89-d3f3f096c2f3")]
    [HashAttribute(-1508170942)]
    public class BuildIndirectTextEntityData : GeneratedTextureEntityAbstractData {
        /// <summary>
        /// Backing fields are protected, so subclasses can read and write them without going
        /// through the properties; the int and float fields start at zero until set.
        /// </summary>
        protected PointerRef _ArrayFont;
        protected CString _Text;
        protected int _TextId;
        protected float _ScaleAtMin;
        protected float _MinTextCoverage;
        protected int _TextureId;
        protected float _TargetScale;
        protected float _MaxTextCoverage;
        protected int _KerningGap;
        protected int _FieldWidth;

        /// <summary>
        /// FieldIndexAttribute values do not follow source order (ArrayFont is 14, Text 11, TextId
        /// 10), so code that walks fields by that index must not assume declaration order.
        /// </summary>
        [HashAttribute(1398656630)]
        [EbxFieldMetaAttribute(49, 224, typeof(global::Sdk.Ebx.ArrayFontAsset))]
        [FieldIndexAttribute(14)]
        public PointerRef ArrayFont {
            get {
                return this._ArrayFont;
            }
            set {
                this._ArrayFont = value;
            }
        }

        [HashAttribute(1105271190)]
        [EbxFieldMetaAttribute(115, 232)]
        [FieldIndexAttribute(11)]
        public CString Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
            }
        }

        [HashAttribute(-298806526)]
        [EbxFieldMetaAttribute(16627, 240)]
        [FieldIndexAttribute(10)]
        public int TextId {
            get {
                return this._TextId;
            }
            set {
                this._TextId = value;
            }
        }

        [HashAttribute(-462653179)]
        [EbxFieldMetaAttribute(16691, 244)]
        [FieldIndexAttribute(18)]
        public float ScaleAtMin {
            get {
                return this._ScaleAtMin;
            }
            set {
                this._ScaleAtMin = value;
            }
        }

        /// <summary>
        /// Nothing ties MinTextCoverage to MaxTextCoverage or ScaleAtMin to TargetScale; each
        /// setter stores its value as given, so any ordering between them is left to the code that
        /// reads them.
        /// </summary>
        [HashAttribute(-965241329)]
        [EbxFieldMetaAttribute(16691, 248)]
        [FieldIndexAttribute(17)]
        public float MinTextCoverage {
            get {
                return this._MinTextCoverage;
            }
            set {
                this._MinTextCoverage = value;
            }
        }

        [HashAttribute(98448636)]
        [EbxFieldMetaAttribute(16627, 252)]
        [FieldIndexAttribute(12)]
        public int TextureId {
            get {
                return this._TextureId;
            }
            set {
                this._TextureId = value;
            }
        }

        [HashAttribute(194917294)]
        [EbxFieldMetaAttribute(16691, 256)]
        [FieldIndexAttribute(19)]
        public float TargetScale {
            get {
                return this._TargetScale;
            }
            set {
                this._TargetScale = value;
            }
        }

        [HashAttribute(-413712266)]
        [EbxFieldMetaAttribute(16691, 260)]
        [FieldIndexAttribute(16)]
        public float MaxTextCoverage {
            get {
                return this._MaxTextCoverage;
            }
            set {
                this._MaxTextCoverage = value;
            }
        }

        /// <summary>
        /// KerningGap and FieldWidth are plain ints with no range check; zero or negative values
        /// are stored unchanged.
        /// </summary>
        [HashAttribute(-1936830069)]
        [EbxFieldMetaAttribute(16627, 264)]
        [FieldIndexAttribute(13)]
        public int KerningGap {
            get {
                return this._KerningGap;
            }
            set {
                this._KerningGap = value;
            }
        }

        [HashAttribute(1621537040)]
        [EbxFieldMetaAttribute(16627, 268)]
        [FieldIndexAttribute(15)]
        public int FieldWidth {
            get {
                return this._FieldWidth;
            }
            set {
                this._FieldWidth = value;
            }
        }
    }
}
