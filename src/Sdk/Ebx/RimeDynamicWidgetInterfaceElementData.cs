/*
 * Declares data-only classes for UI element data, fill and flipbook texture assets, and font
 * configuration. Each class is a set of get/set properties over protected backing fields, with
 * attributes carrying type and field metadata. Element data classes refer to asset classes through
 * PointerRef properties whose field metadata names the expected target type with typeof, and list
 * properties hold references or nested values. The only behaviour beyond get/set is equality and
 * hashing on RimeFontBundle, which RimeFontConfiguration holds in a list. Constructors do nothing
 * and list fields start empty, so there is no shared state or required call order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds a blueprint reference and two flags to the inherited widget-reference data; nothing in
    /// this document reads them, so their effect lies with whatever consumes the data.
    /// </summary>
    [EbxClassMeta(48, 16, 480, "RimeElementsShared")]
    [GuidAttribute("6ae035fe-502c-69b7-b0d2-b4fc1898cef0")]
    [TypeInfoGuidAttribute("69b7502c-d2b0-fcb4-1898-cef07847cffd")]
    [HashAttribute(-339876199)]
    public class RimeDynamicWidgetInterfaceElementData : RimeWidgetReferenceBaseData
    {
        #region GENERATED 7d6f035e4c6c013b92150d3c
        public RimeDynamicWidgetInterfaceElementData()
        {
        }

        /// <summary>
        /// The typeof argument records RimeWidgetBlueprint as the type this PointerRef should
        /// reach, but the setter accepts any PointerRef without checking it.
        /// </summary>
        [HashAttribute(-1062158887)]
        [EbxFieldMetaAttribute(49, 528, typeof(RimeWidgetBlueprint), false, 0)]
        [FieldIndex(41)]
        public PointerRef DynamicBlueprint { get => _DynamicBlueprint; set => _DynamicBlueprint = value; }

        /// <summary>
        /// FieldIndex order differs from declaration order here: Enabled carries 43 while
        /// AutoCreate, declared after it, carries 42.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 536, null, false, 0)]
        [FieldIndex(43)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [HashAttribute(1576398226)]
        [EbxFieldMetaAttribute(16547, 537, null, false, 0)]
        [FieldIndex(42)]
        public bool AutoCreate { get => _AutoCreate; set => _AutoCreate = value; }

        /// <summary>
        /// The backing fields are protected, so subclasses can write them directly; both bools
        /// start false.
        /// </summary>
        protected PointerRef _DynamicBlueprint;
        protected bool _Enabled;
        protected bool _AutoCreate;
        #endregion
    }

    /// <summary>
    /// Fill element data that pairs a RimeFillStyle reference with an edge-smoothing flag on top of
    /// RimeElementBaseData.
    /// </summary>
    [EbxClassMeta(48, 16, 288, "RimeElementsShared")]
    [GuidAttribute("c078e35c-aaaf-ea52-2078-feba93f5e9df")]
    [TypeInfoGuidAttribute("ea52aaaf-7820-bafe-93f5-e9df4e0d6fd3")]
    [HashAttribute(-2096773267)]
    public class RimeFillElementData : RimeElementBaseData
    {
        #region GENERATED 68404c4c35c843c02793d1c7
        public RimeFillElementData()
        {
        }

        [HashAttribute(-1537060242)]
        [EbxFieldMetaAttribute(49, 320, typeof(RimeFillStyle), false, 0)]
        [FieldIndex(18)]
        public PointerRef FillStyle { get => _FillStyle; set => _FillStyle = value; }

        [HashAttribute(-258885300)]
        [EbxFieldMetaAttribute(16547, 328, null, false, 0)]
        [FieldIndex(19)]
        public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }

        /// <summary>
        /// _FillStyle holds the PointerRef default until it is assigned, and _SmoothEdges starts
        /// false.
        /// </summary>
        protected PointerRef _FillStyle;
        protected bool _SmoothEdges;
        #endregion
    }

    /// <summary>
    /// A fill style is an ordered list of layer references, and the field metadata names
    /// RimeFillStyleLayer as their element type.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "RimeShared")]
    [GuidAttribute("35d2c8b3-5dea-41da-6036-7eb786dc5a2a")]
    [TypeInfoGuidAttribute("41da5dea-3660-b77e-86dc-5a2ac294891f")]
    [HashAttribute(1918997262)]
    public class RimeFillStyle : DataContainerPolicyAsset 
    {
        #region GENERATED 08baccfd02d15eb0959870eb
        public RimeFillStyle()
        {
        }

        [HashAttribute(-1695756230)]
        [EbxFieldMetaAttribute(68, 32, typeof(RimeFillStyleLayer), true, 48)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> Layers { get => _Layers; set => _Layers = value; }

        /// <summary>
        /// Starts as an empty list, so a fresh instance can be appended to without a null check;
        /// the setter does not stop null from being assigned.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Layers = new System.Collections.Generic.List<PointerRef>();
        #endregion
    }

    /// <summary>
    /// Flipbook asset holding a texture atlas reference, a list of Vec4 entries in FrameUvs and a
    /// FrameRate; nothing here ties the list length to the atlas or checks the sign of FrameRate.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "RimeShared")]
    [GuidAttribute("be894924-7f31-3b98-3f09-090ee535f5ce")]
    [TypeInfoGuidAttribute("3b987f31-093f-0e09-e535-f5ced0203599")]
    [HashAttribute(992253984)]
    public class RimeFlipbookTextureAsset : DataContainerPolicyAsset 
    {
        #region GENERATED 0147ba1180d51457d2f5d4a1
        public RimeFlipbookTextureAsset()
        {
        }

        [HashAttribute(-633971736)]
        [EbxFieldMetaAttribute(68, 32, typeof(Vec4), true, 26656)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<Vec4> FrameUvs { get => _FrameUvs; set => _FrameUvs = value; }

        [HashAttribute(-281406066)]
        [EbxFieldMetaAttribute(49, 40, typeof(TextureAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef TextureAtlas { get => _TextureAtlas; set => _TextureAtlas = value; }

        [HashAttribute(-2097960293)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndex(1)]
        public float FrameRate { get => _FrameRate; set => _FrameRate = value; }

        /// <summary>
        /// Only the list is initialised; _TextureAtlas keeps the PointerRef default and _FrameRate
        /// starts at 0.
        /// </summary>
        protected System.Collections.Generic.List<Vec4> _FrameUvs = new System.Collections.Generic.List<Vec4>();
        protected PointerRef _TextureAtlas;
        protected float _FrameRate;
        #endregion
    }

    /// <summary>
    /// Element data that places a RimeFlipbookTextureAsset with alignment, resize, flip, clipping
    /// and playback settings.
    /// </summary>
    [EbxClassMeta(48, 16, 304, "RimeElementsShared")]
    [GuidAttribute("ef91e7d0-29ce-b702-387f-e44dc49bcfa0")]
    [TypeInfoGuidAttribute("b70229ce-7f38-4de4-c49b-cfa0f68564a8")]
    [HashAttribute(118183949)]
    public class RimeFlipbookTextureElementData : RimeElementBaseData
    {
        #region GENERATED 60a0feec31f969142cc9aba6
        public RimeFlipbookTextureElementData()
        {
        }

        [HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(49, 320, typeof(RimeFlipbookTextureAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }

        [HashAttribute(249839168)]
        [EbxFieldMetaAttribute(16517, 328, null, false, 0)]
        [FieldIndex(23)]
        public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }

        /// <summary>
        /// Progress and PlaybackRate are plain floats with no clamping, and both are 0 on a new
        /// instance.
        /// </summary>
        [HashAttribute(-27538492)]
        [EbxFieldMetaAttribute(16691, 332, null, false, 0)]
        [FieldIndex(29)]
        public float Progress { get => _Progress; set => _Progress = value; }

        [HashAttribute(321882908)]
        [EbxFieldMetaAttribute(16691, 336, null, false, 0)]
        [FieldIndex(30)]
        public float PlaybackRate { get => _PlaybackRate; set => _PlaybackRate = value; }

        [HashAttribute(1199632093)]
        [EbxFieldMetaAttribute(16517, 340, null, false, 0)]
        [FieldIndex(19)]
        public RimeTextureResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }

        [HashAttribute(1119117241)]
        [EbxFieldMetaAttribute(16517, 344, null, false, 0)]
        [FieldIndex(22)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

        /// <summary>
        /// All seven bool flags default to false, so a new instance has looping, autoplay, random
        /// frames, both flips, clipping and edge smoothing off.
        /// </summary>
        [HashAttribute(-196042417)]
        [EbxFieldMetaAttribute(16547, 348, null, false, 0)]
        [FieldIndex(28)]
        public bool RandomFrames { get => _RandomFrames; set => _RandomFrames = value; }

        [HashAttribute(1794150525)]
        [EbxFieldMetaAttribute(16547, 349, null, false, 0)]
        [FieldIndex(24)]
        public bool ClipToBounds { get => _ClipToBounds; set => _ClipToBounds = value; }

        [HashAttribute(-1983373320)]
        [EbxFieldMetaAttribute(16547, 350, null, false, 0)]
        [FieldIndex(21)]
        public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }

        [HashAttribute(838625525)]
        [EbxFieldMetaAttribute(16547, 351, null, false, 0)]
        [FieldIndex(27)]
        public bool Loop { get => _Loop; set => _Loop = value; }

        [HashAttribute(-305953018)]
        [EbxFieldMetaAttribute(16547, 352, null, false, 0)]
        [FieldIndex(26)]
        public bool AutoPlay { get => _AutoPlay; set => _AutoPlay = value; }

        [HashAttribute(106214075)]
        [EbxFieldMetaAttribute(16547, 353, null, false, 0)]
        [FieldIndex(20)]
        public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }

        /// <summary>
        /// Shares its HashAttribute value with the SmoothEdges property of RimeFillElementData.
        /// </summary>
        [HashAttribute(-258885300)]
        [EbxFieldMetaAttribute(16547, 354, null, false, 0)]
        [FieldIndex(25)]
        public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }

        protected PointerRef _Texture;
        /// <summary>
        /// The three enum fields start at their zero value, whichever member that is.
        /// </summary>
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected float _Progress;
        protected float _PlaybackRate;
        protected RimeTextureResizeMode _ResizeMode;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected bool _RandomFrames;
        protected bool _ClipToBounds;
        protected bool _FlipVertical;
        protected bool _Loop;
        protected bool _AutoPlay;
        protected bool _FlipHorizontal;
        protected bool _SmoothEdges;
        #endregion
    }

    /// <summary>
    /// Font bundle holding a list of RimeTtfAsset references, a bundle path and a language. Unlike
    /// the asset classes it has no base class and defines its own equality, which List operations
    /// such as Contains or IndexOf on RimeFontConfiguration.FontBundles use.
    /// </summary>
    [EbxClassMeta(32, 8, 16, "RimeBase")]
    [GuidAttribute("1b61d9f8-0f6e-1cb4-d7b6-c54176d411a8")]
    [TypeInfoGuidAttribute("1cb40f6e-b6d7-41c5-76d4-11a8eeeefa8c")]
    [HashAttribute(1797086817)]
    public class RimeFontBundle
    {
        #region GENERATED f2471411fab17e2cc439c30d
        public RimeFontBundle()
        {
        }

        [HashAttribute(-798274365)]
        [EbxFieldMetaAttribute(68, 0, typeof(RimeTtfAsset), true, 48)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> Fonts { get => _Fonts; set => _Fonts = value; }

        [HashAttribute(2064014320)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString BundlePath { get => _BundlePath; set => _BundlePath = value; }

        [HashAttribute(650654827)]
        [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        public LanguageFormat Language { get => _Language; set => _Language = value; }

        #region Equatable
        /// <summary>
        /// Equality holds when both bundles share the same Fonts list object, BundlePath matches
        /// under CString's == operator, and Language matches. A derived instance passes the type
        /// check and is compared on these three values alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeFontBundle))
            {
                return false;
            }

            var p = (RimeFontBundle)obj;
            // The object casts make the Fonts test a reference comparison. A bundle whose list is
            // a copy made with new List<PointerRef>(a.Fonts) compares unequal to a, even though
            // both lists hold the same PointerRefs.
            return ((object)Fonts == (object)p.Fonts) && (BundlePath == p.BundlePath) && (Language == p.Language);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Hash mixing uses the FNV-1 offset basis and prime. Each step multiplies by
                // 16777619 and XORs in one field hash, wrapping on overflow inside the unchecked
                // block.
                int hash = FNV1Hash.Init;
                // List<T> does not override GetHashCode, so this mixes in the list's reference
                // hash, which agrees with the reference test in Equals; a null Fonts list throws
                // NullReferenceException here.
                hash = (hash * FNV1Hash.Prime) ^ Fonts.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BundlePath.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
                return hash;
            }
        }
        #endregion

        /// <summary>
        /// _Fonts starts empty and _Language holds the enum's zero value until it is set.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Fonts = new System.Collections.Generic.List<PointerRef>();
        protected CString _BundlePath;
        protected LanguageFormat _Language;
        #endregion
    }

    /// <summary>
    /// A field-less Asset subclass with an empty constructor, used here as the base of
    /// RimeFontConfiguration.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "GameplaySim")]
    [GuidAttribute("66a9c9b6-1440-bf67-4586-93acbee87593")]
    [TypeInfoGuidAttribute("bf671440-8645-ac93-bee8-7593c1e6cfec")]
    [HashAttribute(1256499787)]
    public class UIFontConfigurationAssetBase : Asset 
    {
        #region GENERATED e29208f2f0b1468ad090968c
        public UIFontConfigurationAssetBase()
        {
        }
        #endregion
    }

    /// <summary>
    /// Font configuration that gathers per-language font bundles with glyph cache sizing, padding,
    /// DPI and hinting settings. No value is checked against another, so for example
    /// GlyphCacheSizeLowEnd may exceed GlyphCacheSize.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "RimeShared")]
    [GuidAttribute("d022960a-5ee2-5ce8-b1c3-e7105522d713")]
    [TypeInfoGuidAttribute("5ce85ee2-c3b1-10e7-5522-d713134cfcbd")]
    [HashAttribute(931866459)]
    public class RimeFontConfiguration : UIFontConfigurationAssetBase 
    {
        #region GENERATED fedc1c44c006a7ef2193486c
        public RimeFontConfiguration()
        {
        }

        /// <summary>
        /// Column widths are kept as plain ints with no link in code to GlyphCacheSize; a fresh
        /// instance has an empty list.
        /// </summary>
        [HashAttribute(-1047013384)]
        [EbxFieldMetaAttribute(68, 32, null, true, 16627)]
        [FieldIndex(8)]
        public System.Collections.Generic.List<int> GlyphCacheColumnWidths { get => _GlyphCacheColumnWidths; set => _GlyphCacheColumnWidths = value; }

        /// <summary>
        /// Holds RimeFontBundle objects directly rather than PointerRefs, so list lookups compare
        /// bundles with RimeFontBundle.Equals.
        /// </summary>
        [HashAttribute(-1837325583)]
        [EbxFieldMetaAttribute(68, 40, typeof(RimeFontBundle), true, 32)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<RimeFontBundle> FontBundles { get => _FontBundles; set => _FontBundles = value; }

        [HashAttribute(-1004222256)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndex(4)]
        public int GlyphCacheSize { get => _GlyphCacheSize; set => _GlyphCacheSize = value; }

        [HashAttribute(546197296)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndex(5)]
        public int GlyphCacheSizeLowEnd { get => _GlyphCacheSizeLowEnd; set => _GlyphCacheSizeLowEnd = value; }

        [HashAttribute(-1233166661)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndex(2)]
        public int FontDpi { get => _FontDpi; set => _FontDpi = value; }

        /// <summary>
        /// FontDpiScale is a float beside the integer FontDpi; nothing here combines the two, and
        /// both start at 0.
        /// </summary>
        [HashAttribute(-904044360)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndex(3)]
        public float FontDpiScale { get => _FontDpiScale; set => _FontDpiScale = value; }

        [HashAttribute(-49259673)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndex(6)]
        public int GlyphCachePadding { get => _GlyphCachePadding; set => _GlyphCachePadding = value; }

        [HashAttribute(966732650)]
        [EbxFieldMetaAttribute(16547, 68, null, false, 0)]
        [FieldIndex(7)]
        public bool AutoHinting { get => _AutoHinting; set => _AutoHinting = value; }

        [HashAttribute(-1082008773)]
        [EbxFieldMetaAttribute(16547, 69, null, false, 0)]
        [FieldIndex(9)]
        public bool UseAuthoredFontWeight { get => _UseAuthoredFontWeight; set => _UseAuthoredFontWeight = value; }

        /// <summary>
        /// Both lists start empty, and the ints, the float and the bools start at zero or false.
        /// </summary>
        protected System.Collections.Generic.List<int> _GlyphCacheColumnWidths = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<RimeFontBundle> _FontBundles = new System.Collections.Generic.List<RimeFontBundle>();
        protected int _GlyphCacheSize;
        protected int _GlyphCacheSizeLowEnd;
        protected int _FontDpi;
        protected float _FontDpiScale;
        protected int _GlyphCachePadding;
        protected bool _AutoHinting;
        protected bool _UseAuthoredFontWeight;
        #endregion
    }

    /// <summary>
    /// Another field-less Asset subclass whose constructor does nothing and which adds no members.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "RimeBase")]
    [GuidAttribute("f601a4e8-ea67-31e2-c968-bec66b9a920e")]
    [TypeInfoGuidAttribute("31e2ea67-68c9-c6be-6b9a-920e6300956e")]
    [HashAttribute(-1990463387)]
    public class RimeFontEffectBase : Asset 
    {
        #region GENERATED c5dfe95078b7cd5b23ece8ce
        public RimeFontEffectBase()
        {
        }
        #endregion
    }
}
