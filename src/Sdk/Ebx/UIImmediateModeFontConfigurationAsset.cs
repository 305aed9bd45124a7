/*
 * Font configuration for the immediate-mode UI, extending UIFontConfigurationAssetBase with a list
 * of language and font bundles, glyph cache column widths, cache padding, a cache size and a
 * low-end cache size, font DPI with a DPI scale, and an auto-hinting switch. It holds data only:
 * each member is a get/set pair over a protected field, with no validation or derived values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "LegacyUIShared")]
    [GuidAttribute("5626f3fc-2da3-83d6-df67-af7aabb050cb")]
    [HashAttribute(-1761559663)]
    public class UIImmediateModeFontConfigurationAsset : UIFontConfigurationAssetBase {
        /// <summary>   List of language and font combinations to use. </summary>
        protected System.Collections.Generic.List<UIImmediateModeFontBundle> _FontBundles = new System.Collections.Generic.List<UIImmediateModeFontBundle>();

        /// <summary>   Column widths of the renderer... </summary>
        protected System.Collections.Generic.List<int> _GlyphCacheColumnWidths = new System.Collections.Generic.List<int>();

        /// <summary>   Padding between glyp in the glyph cache. </summary>
        protected int _GlyphCachePadding;
        /// <summary>
        /// These scalar settings are stored as given; no range checks apply, so zero or negative
        /// values are kept.
        /// </summary>
        protected int _GlyphCacheSize;
        protected int _FontDpi;
        /// <summary>
        /// Float scale stored unvalidated, like the integers around it.
        /// </summary>
        protected float _FontDpiScale;
        protected int _GlyphCacheSizeLowEnd;
        protected bool _AutoHinting;

        /// <summary>   List of language and font combinations to use. </summary>
        [HashAttribute(-1837325583)]
        [EbxFieldMetaAttribute(68, 32u, typeof(UIImmediateModeFontBundle), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<UIImmediateModeFontBundle> FontBundles {
            get {
                // Returns the live list, so adding bundles through it changes this asset directly.
                return this._FontBundles;
            }
            set {
                // Assignment replaces the list reference; the old list is dropped, not merged.
                this._FontBundles = value;
            }
        }

        /// <summary>   Column widths of the renderer... </summary>
        [HashAttribute(-1047013384)]
        [EbxFieldMetaAttribute(68, 40u, null, true, 16627)]
        [FieldIndexAttribute(8)]
        public System.Collections.Generic.List<int> GlyphCacheColumnWidths {
            get {
                // The column widths are a plain list of ints with no ordering or count enforced
                // here.
                return this._GlyphCacheColumnWidths;
            }
            set {
                this._GlyphCacheColumnWidths = value;
            }
        }
        
        /// <summary>   Padding between glyp in the glyph cache. </summary>
        [HashAttribute(-49259673)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int GlyphCachePadding {
            get {
                return this._GlyphCachePadding;
            }
            set {
                this._GlyphCachePadding = value;
            }
        }
        /// <summary>
        /// Field indexes do not follow declaration order: FontBundles 1, FontDpi 2, FontDpiScale 3,
        /// GlyphCacheSize 4, GlyphCacheSizeLowEnd 5, GlyphCachePadding 6, AutoHinting 7,
        /// GlyphCacheColumnWidths 8; reordering the declarations leaves these numbers unchanged.
        /// </summary>
        [HashAttribute(-1004222256)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int GlyphCacheSize {
            get {
                return this._GlyphCacheSize;
            }
            set {
                this._GlyphCacheSize = value;
            }
        }
        [HashAttribute(-1233166661)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int FontDpi {
            get {
                return this._FontDpi;
            }
            set {
                this._FontDpi = value;
            }
        }
        [HashAttribute(-904044360)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float FontDpiScale {
            get {
                return this._FontDpiScale;
            }
            set {
                this._FontDpiScale = value;
            }
        }
        [HashAttribute(546197296)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int GlyphCacheSizeLowEnd {
            get {
                return this._GlyphCacheSizeLowEnd;
            }
            set {
                this._GlyphCacheSizeLowEnd = value;
            }
        }
        [HashAttribute(966732650)]
        [EbxFieldMetaAttribute(16547, 68u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool AutoHinting {
            get {
                return this._AutoHinting;
            }
            set {
                this._AutoHinting = value;
            }
        }
    }
}
