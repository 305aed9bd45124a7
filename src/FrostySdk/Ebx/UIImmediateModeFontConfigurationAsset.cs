/*
 * Extends UIFontConfigurationAssetBase with font bundles and glyph-cache, DPI and hinting
 * settings, exposed as get/set properties over protected fields. It defines no Equals or
 * GetHashCode of its own, so equality comes from the base class or from object.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "LegacyUIShared")]
    [GuidAttribute("5626f3fc-2da3-83d6-df67-af7aabb050cb")]
    public class UIImmediateModeFontConfigurationAsset : UIFontConfigurationAssetBase
    {
        /// <summary>
        /// Both lists start empty, so a new asset has no bundles and no column widths; the setters
        /// replace a list wholesale and accept null.
        /// </summary>
        protected List<UIImmediateModeFontBundle> _FontBundles = new List<UIImmediateModeFontBundle>();
        protected List<int> _GlyphCacheColumnWidths = new List<int>();
        protected int _GlyphCachePadding;
        protected int _GlyphCacheSize;
        protected int _FontDpi;
        protected float _FontDpiScale;
        protected int _GlyphCacheSizeLowEnd;
        protected bool _AutoHinting;

        /// <summary>
        /// The listed offsets are 32 and 40 for the two lists, then run from 48 to 68 in steps of 4
        /// for the scalar settings.
        /// </summary>
        [EbxFieldMeta(68, 32, typeof(UIImmediateModeFontBundle), true, 34)]
        [FieldIndex(1)]
        [Hash(-663739901)]
        public List<UIImmediateModeFontBundle> FontBundles
        {
            get => _FontBundles;
            set => _FontBundles = value;
        }

        [EbxFieldMeta(68, 40, null, true, 24819)]
        [FieldIndex(8)]
        [Hash(-1990191385)]
        public List<int> GlyphCacheColumnWidths
        {
            get => _GlyphCacheColumnWidths;
            set => _GlyphCacheColumnWidths = value;
        }

        [EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(6)]
        [Hash(808197)]
        public int GlyphCachePadding
        {
            get => _GlyphCachePadding;
            set => _GlyphCachePadding = value;
        }

        /// <summary>
        /// No setter checks ranges, so zero or negative sizes, DPI or scale values are stored
        /// exactly as given.
        /// </summary>
        [EbxFieldMeta(24819, 52, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-869330725)]
        public int GlyphCacheSize
        {
            get => _GlyphCacheSize;
            set => _GlyphCacheSize = value;
        }

        [EbxFieldMeta(24819, 56, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1222197326)]
        public int FontDpi
        {
            get => _FontDpi;
            set => _FontDpi = value;
        }

        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(3)]
        [Hash(732850317)]
        public float FontDpiScale
        {
            get => _FontDpiScale;
            set => _FontDpiScale = value;
        }

        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-825776705)]
        public int GlyphCacheSizeLowEnd
        {
            get => _GlyphCacheSizeLowEnd;
            set => _GlyphCacheSizeLowEnd = value;
        }

        /// <summary>
        /// FieldIndex values here run from 1 to 8 but not in offset order: AutoHinting, the last
        /// field by offset, has index 7, while the column widths list has 8.
        /// </summary>
        [EbxFieldMeta(24739, 68, null, false, 0)]
        [FieldIndex(7)]
        [Hash(570155054)]
        public bool AutoHinting
        {
            get => _AutoHinting;
            set => _AutoHinting = value;
        }
    }
}
