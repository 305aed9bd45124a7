/*
 * Declares an empty asset base and a font configuration asset derived from it. The configuration
 * holds a list of font bundles, glyph cache sizes and padding, a DPI with a float scale,
 * per-column widths and an auto-hinting flag. Every property is a plain get/set over a protected
 * field with no range checks, so negative sizes or a zero DPI are stored as given. The attribute
 * values mirror the element types: each List property's last EbxFieldMeta argument equals the code
 * its element type carries elsewhere in these files.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds no members of its own; RimeFontConfiguration inherits everything from Sdk.Ebx.Asset
    /// through it.
    /// </summary>
    [FrostySdk.Attributes.TypeInfoGuid("bf671440-8645-ac93-bee8-7593c1e6cfec")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 8, 16, "GameplaySim")]
    [FrostySdk.Attributes.Guid("66a9c9b6-1440-bf67-4586-93acbee87593")]
    public class UIFontConfigurationAssetBase : Sdk.Ebx.Asset
    {
    }

    [FrostySdk.Attributes.TypeInfoGuid("5ce85ee2-c3b1-10e7-5522-d713e6dd3fa2")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 8, 48, "RimeShared")]
    [FrostySdk.Attributes.Guid("d022960a-5ee2-5ce8-b1c3-e7105522d713")]
    public class RimeFontConfiguration : FrostySdk.Ebx.UIFontConfigurationAssetBase
    {
        #region -- Fields --

        /// <summary>
        /// Both list fields start empty rather than null, so callers can Add at once; assigning
        /// null through a setter removes that guarantee.
        /// </summary>
        protected List<RimeFontBundle> _FontBundles = new List<RimeFontBundle>();
        protected int _GlyphCachePadding;
        protected int _GlyphCacheSize;
        protected int _FontDpi;
        /// <summary>
        /// FontDpiScale is the only float here and carries 0x6133, the code every float in these
        /// files uses, where each int carries 0x60f3.
        /// </summary>
        protected float _FontDpiScale;
        protected int _GlyphCacheSizeLowEnd;
        protected List<int> _GlyphCacheColumnWidths = new List<int>();
        protected bool _AutoHinting;

        #endregion

        #region -- Properties --

        /// <summary>
        /// The last argument, 0x22, equals RimeFontBundle's own class-meta code. The fourth
        /// argument is true only on List properties in these files.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0x20, typeof(RimeFontBundle), true, 0x22)]
        [FrostySdk.Attributes.Hash(-663739901)]
        public List<RimeFontBundle> FontBundles
        {
            get => _FontBundles;
            set => _FontBundles = value;
        }

        [FrostySdk.Attributes.FieldIndex(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60f3, 0x30, null, false, 0)]
        [FrostySdk.Attributes.Hash(808197)]
        public int GlyphCachePadding
        {
            get => _GlyphCachePadding;
            set => _GlyphCachePadding = value;
        }

        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60f3, 0x34, null, false, 0)]
        [FrostySdk.Attributes.Hash(-869330725)]
        public int GlyphCacheSize
        {
            get => _GlyphCacheSize;
            set => _GlyphCacheSize = value;
        }

        [FrostySdk.Attributes.FieldIndex(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60f3, 0x38, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1222197326)]
        public int FontDpi
        {
            get => _FontDpi;
            set => _FontDpi = value;
        }

        [FrostySdk.Attributes.FieldIndex(3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x3c, null, false, 0)]
        [FrostySdk.Attributes.Hash(732850317)]
        public float FontDpiScale
        {
            get => _FontDpiScale;
            set => _FontDpiScale = value;
        }

        [FrostySdk.Attributes.FieldIndex(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60f3, 0x40, null, false, 0)]
        [FrostySdk.Attributes.Hash(-825776705)]
        public int GlyphCacheSizeLowEnd
        {
            get => _GlyphCacheSizeLowEnd;
            set => _GlyphCacheSizeLowEnd = value;
        }

        /// <summary>
        /// Its last argument, 0x60f3, is the code every int property here carries, so it describes
        /// the element of List&lt;int&gt;. Its second argument, 0x28, falls between FontBundles at
        /// 0x20 and GlyphCachePadding at 0x30 even though it is declared later.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x44, 0x28, null, true, 0x60f3)]
        [FrostySdk.Attributes.Hash(-1990191385)]
        public List<int> GlyphCacheColumnWidths
        {
            get => _GlyphCacheColumnWidths;
            set => _GlyphCacheColumnWidths = value;
        }

        [FrostySdk.Attributes.FieldIndex(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x60a3, 0x44, null, false, 0)]
        [FrostySdk.Attributes.Hash(570155054)]
        public bool AutoHinting
        {
            get => _AutoHinting;
            set => _AutoHinting = value;
        }

        #endregion
    }
}
