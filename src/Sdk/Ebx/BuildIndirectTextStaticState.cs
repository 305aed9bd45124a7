/*
 * Gathers the shared state for a set of text entries: a font reference, the TextArray of
 * BuildIndirectTextEntry items, kerning gap, pixel ratio, font width, field width, a change-flag
 * byte and a GeneratedTextureHandle. Properties are plain get/set over protected fields, and the
 * two reference-typed members start as fresh objects, so they are never null on a new instance.
 * Equals and GetHashCode treat TextArray and GeneratedTexture by identity, so two states match
 * only when they share the same list and handle objects and agree on the other fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 32, "RuntimeGeneratedTextures")]
    [GuidAttribute("ef01c7cb-b2e0-2a1e-26d4-fed4cd912822")]
    [HashAttribute(-789663246)]
    public class BuildIndirectTextStaticState {
        protected PointerRef _ArrayFont;
        protected int _KerningGap;
        protected int _PixelRatio;
        protected int _FontWidth;
        protected int _FieldWidth;
        protected byte _FieldFlagChanged0;

        [HashAttribute(1398656630)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.ArrayFontAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef ArrayFont {
            get {
                return this._ArrayFont;
            }
            set {
                this._ArrayFont = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list itself, so later changes made through that list show
        /// up here, and any state holding the same list object still passes the TextArray check in
        /// Equals.
        /// </summary>
        [HashAttribute(1251455071)]
        [EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.BuildIndirectTextEntry), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.Ebx.BuildIndirectTextEntry> TextArray {
            get {
                return this._TextArray;
            }
            set {
                this._TextArray = value;
            }
        }

        [HashAttribute(-1936830069)]
        [EbxFieldMetaAttribute(16627, 16)]
        [FieldIndexAttribute(5)]
        public int KerningGap {
            get {
                return this._KerningGap;
            }
            set {
                this._KerningGap = value;
            }
        }

        [HashAttribute(283593930)]
        [EbxFieldMetaAttribute(16627, 20)]
        [FieldIndexAttribute(3)]
        public int PixelRatio {
            get {
                return this._PixelRatio;
            }
            set {
                this._PixelRatio = value;
            }
        }

        [HashAttribute(1886157144)]
        [EbxFieldMetaAttribute(16627, 24)]
        [FieldIndexAttribute(2)]
        public int FontWidth {
            get {
                return this._FontWidth;
            }
            set {
                this._FontWidth = value;
            }
        }

        [HashAttribute(1621537040)]
        [EbxFieldMetaAttribute(16627, 28)]
        [FieldIndexAttribute(4)]
        public int FieldWidth {
            get {
                return this._FieldWidth;
            }
            set {
                this._FieldWidth = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 32)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(-1061498619)]
        [EbxFieldMetaAttribute(34, 36)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.GeneratedTextureHandle GeneratedTexture {
            get {
                return this._GeneratedTexture;
            }
            set {
                this._GeneratedTexture = value;
            }
        }

        /// <summary>
        /// TextArray starts as an empty list; entries added to it do not affect Equals or
        /// GetHashCode, which look only at which list object is held.
        /// </summary>
        protected global::System.Collections.Generic.List<Sdk.Ebx.BuildIndirectTextEntry> _TextArray = new global::System.Collections.Generic.List<Sdk.Ebx.BuildIndirectTextEntry>();
        /// <summary>
        /// GeneratedTextureHandle has no fields and no Equals override, so each new state gets a
        /// distinct handle; together with its own new list, two freshly built states never compare
        /// equal.
        /// </summary>
        protected Sdk.Ebx.GeneratedTextureHandle _GeneratedTexture = new Sdk.Ebx.GeneratedTextureHandle();

        public override bool Equals(object obj) {
            if (obj == null || !(obj is BuildIndirectTextStaticState)) {
                return false;
            }

            var other = (BuildIndirectTextStaticState)obj;
            return this.ArrayFont == other.ArrayFont && (object)this.TextArray == (object)other.TextArray && this.KerningGap == other.KerningGap && this.PixelRatio == other.PixelRatio && this.FontWidth == other.FontWidth && this.FieldWidth == other.FieldWidth && this.FieldFlagChanged0 == other.FieldFlagChanged0 && (object)this.GeneratedTexture == (object)other.GeneratedTexture;
        }

        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this._ArrayFont.GetHashCode();
                // The list and handle contribute their default identity hashes, in line with the
                // reference checks in Equals; ArrayFont's contribution comes from PointerRef's own
                // GetHashCode.
                hash = (hash * FNV1Hash.Prime) ^ this._TextArray.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._KerningGap.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._PixelRatio.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._FontWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._FieldWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._GeneratedTexture.GetHashCode();

                return hash;
            }
        }
    }
}
