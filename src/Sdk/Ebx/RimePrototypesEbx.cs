/*
 * Declares plain data classes for blur-related Rime UI elements, a blur settings asset and a
 * widget change message, each exposing public properties over protected backing fields. Attributes
 * on every class and property attach numbers: a Hash that stays the same for a property name
 * across classes, an EbxFieldMeta whose second argument rises through each class in step with
 * field sizes, and a FieldIndex whose order differs from declaration order. Only the three
 * DynamicState classes override Equals and GetHashCode. In each, both methods walk every declared
 * field in the same order, so a field added to one method must be added to the other.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds only the shared layout block plus one flag byte; its Equals and GetHashCode are the
    /// smallest form of the pattern that the two larger DynamicState classes below repeat field for
    /// field.
    /// </summary>
    [EbxClassMeta(34, 16, 0xF0, "Rime")]
    [Guid("03bc1dbd-5ac9-95a7-2830-6a85866dda15")]
    [Hash(1404347300)]
    public class RimeBaseLayoutDataDynamicState
    {
        /// <summary>
        /// The Hash 1595168748 and offset 0x0 recur on BaseLayoutData in both other DynamicState
        /// classes, and the next field in each sits at 0x100, so the offsets set aside that span
        /// for the nested value.
        /// </summary>
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0x0, null)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }

        /// <summary>
        /// A byte here, whereas the two larger states declare the same name with the same Hash as
        /// UInt16, so code reading it must not assume one width for all states.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 0x100, null)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        #region Unsorted Fields
        /// <summary>
        /// Created eagerly so that a fresh instance has a non-null BaseLayoutData, which
        /// GetHashCode needs because it calls GetHashCode on the value directly rather than through
        /// a null-tolerant helper.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected Byte _FieldFlagChanged0;
        #endregion
        #region Unholy Methods
        public override bool Equals(Object obj)
        {
            // The is test rejects null and unrelated types but accepts subclasses, which are then
            // compared on these two fields alone; once it passes, the cast that follows cannot
            // throw.
            if (obj == null || !(obj is RimeBaseLayoutDataDynamicState)) return false;
            var other = (RimeBaseLayoutDataDynamicState)obj;
            // object.Equals returns true when both layouts are null, false when only one is, and
            // otherwise defers to the layout's own Equals, so Equals tolerates a null
            // BaseLayoutData that GetHashCode would not.
            return object.Equals(this.BaseLayoutData, other.BaseLayoutData)
                && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }
        /// <summary>
        /// Mixes exactly the fields Equals compares, in the same order, which keeps equal instances
        /// producing equal hashes; reordering these lines would change every resulting value but
        /// not that rule.
        /// </summary>
        public override int GetHashCode()
        {
            // This is FNV-style mixing: 2166136261 is the FNV offset basis and 16777619 the FNV
            // prime. The multiplications below wrap only if the project does not compile in
            // checked mode. Under checked arithmetic they would throw OverflowException.
            Int32 hash = FNV1Hash.Init;
            // Multiplication binds tighter than ^, so each step is (hash * Prime) XOR fieldHash:
            // the multiply spreads the running value before the next field's bits are folded in.
            hash = hash * FNV1Hash.Prime ^ this.BaseLayoutData.GetHashCode();
            // Byte.GetHashCode returns the byte itself, so FieldFlagChanged0 = 5 flips bits 0 and
            // 2 of hash * Prime. Two states that differ only in this flag therefore always hash
            // differently.
            hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            return hash;
        }
        #endregion
    }

    /// <summary>
    /// Wraps a single BlueprintBundleReference inside a policy asset; unlike the DynamicState
    /// classes, it overrides neither Equals nor GetHashCode and leaves both to its base class.
    /// </summary>
    [EbxClassMeta(49, 0x08, 0x40, "RimeShared")]
    [Guid("4f4be4a4-39fe-0b22-1fbd-839766dfb17d")]
    [Hash(701903861)]
    public class RimeBlueprintBundleReference : DataContainerPolicyAsset
    {
        [Hash(186290330)]
        [EbxFieldMeta(34, 0x20, null)]
        [FieldIndex(1)]
        public BlueprintBundleReference BlueprintBundleReference { get { return _BlueprintBundleReference; } set { _BlueprintBundleReference = value; } }
        #region Unsorted Fields
        /// <summary>
        /// Initialized so the property does not start out null on a new instance.
        /// </summary>
        protected BlueprintBundleReference _BlueprintBundleReference = new BlueprintBundleReference();
        #endregion
    }

    /// <summary>
    /// Adds no members to RimeElement; only its attributes, with their own Guid and Hash,
    /// distinguish it from the base type.
    /// </summary>
    [EbxClassMeta(49, 0x04, 0x00, "RimeElements")]
    [Guid("4c1f2200-bf5f-fcf9-e2bc-9730bbeb6b3a")]
    [Hash(716178766)]
    public class RimeBlurElement : RimeElement
    {
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Eleven properties are declared by rising EbxFieldMeta offset from 0x0 to 0x136, while their
    /// FieldIndex values run 0 to 10 in a different order. Equals and GetHashCode follow
    /// declaration order, not FieldIndex order.
    /// </summary>
    [EbxClassMeta(34, 0x10, 0x0110, "RimeElements")]
    [Guid("4174bba5-bb1b-9e59-36d1-4960ae7a84f8")]
    [Hash(161158827)]
    public class RimeBlurElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0x0, null)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }

        /// <summary>
        /// The Vec4 at 0x100 is followed by the first pointer at 0x110, a 16-byte step; the two
        /// PointerRef fields then sit 8 bytes apart at 0x110 and 0x118.
        /// </summary>
        [Hash(1361570935)]
        [EbxFieldMeta(16418, 0x100, null)]
        [FieldIndex(2)]
        public Vec4 MaskUvRect { get { return _MaskUvRect; } set { _MaskUvRect = value; } }

        /// <summary>
        /// The third EbxFieldMeta argument names RimeBlurSettings as the type tied to this pointer.
        /// The four Single properties here repeat that asset's property names with identical Hash
        /// values; for example, Contrast is -1801585646 in both.
        /// </summary>
        [Hash(-1669905195)]
        [EbxFieldMeta(49, 0x110, typeof(RimeBlurSettings))]
        [FieldIndex(4)]
        public PointerRef BlurSettings { get { return _BlurSettings; } set { _BlurSettings = value; } }

        [Hash(-1173622705)]
        [EbxFieldMeta(49, 0x118, typeof(TextureBaseAsset))]
        [FieldIndex(1)]
        public PointerRef MaskTexture { get { return _MaskTexture; } set { _MaskTexture = value; } }

        /// <summary>
        /// The Singles are packed 4 bytes apart from 0x120, with the RenderMode enum taking a
        /// 4-byte slot at 0x12c between them.
        /// </summary>
        [Hash(-854194310)]
        [EbxFieldMeta(16691, 0x120, null)]
        [FieldIndex(5)]
        public Single Lightness { get { return _Lightness; } set { _Lightness = value; } }

        [Hash(-1801585646)]
        [EbxFieldMeta(16691, 0x124, null)]
        [FieldIndex(8)]
        public Single Contrast { get { return _Contrast; } set { _Contrast = value; } }

        [Hash(-439839514)]
        [EbxFieldMeta(16691, 0x128, null)]
        [FieldIndex(7)]
        public Single DynamicCurvature { get { return _DynamicCurvature; } set { _DynamicCurvature = value; } }

        [Hash(915873590)]
        [EbxFieldMeta(16517, 0x12c, null)]
        [FieldIndex(3)]
        public RimeBlurElementMode RenderMode { get { return _RenderMode; } set { _RenderMode = value; } }

        [Hash(-568202117)]
        [EbxFieldMeta(16691, 0x130, null)]
        [FieldIndex(6)]
        public Single DynamicLightness { get { return _DynamicLightness; } set { _DynamicLightness = value; } }

        /// <summary>
        /// This field is two bytes wide at 0x134, so the following flag byte lands at 0x136;
        /// changing its type would shift that offset.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 0x134, null)]
        [FieldIndex(10)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Hash(1913688855)]
        [EbxFieldMeta(16579, 0x136, null)]
        [FieldIndex(9)]
        public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }
        #region Unsorted Fields
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected Vec4 _MaskUvRect = new Vec4();
        protected PointerRef _BlurSettings;
        protected PointerRef _MaskTexture;
        protected Single _Lightness;
        protected Single _Contrast;
        protected Single _DynamicCurvature;
        protected RimeBlurElementMode _RenderMode;
        protected Single _DynamicLightness;
        protected UInt16 _FieldFlagChanged0;
        protected byte _FieldFlagTeleported0;
        #endregion
        #region Unholy Methods
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is RimeBlurElementDataDynamicState)) return false;
            var other = (RimeBlurElementDataDynamicState)obj;
            // The && chain stops at the first differing field, so the order of the comparisons
            // affects only how much work is done, not the result.
            return object.Equals(this.BaseLayoutData, other.BaseLayoutData)
                && this.MaskUvRect == other.MaskUvRect
                && this.BlurSettings == other.BlurSettings
                && this.MaskTexture == other.MaskTexture
                && this.Lightness == other.Lightness
                && this.Contrast == other.Contrast
                && this.DynamicCurvature == other.DynamicCurvature
                && this.RenderMode == other.RenderMode
                && this.DynamicLightness == other.DynamicLightness
                && this.FieldFlagChanged0 == other.FieldFlagChanged0
                && this.FieldFlagTeleported0 == other.FieldFlagTeleported0;
        }
        /// <summary>
        /// Repeats the Equals field list one for one in eleven multiply-then-XOR steps, each
        /// needing a non-null BaseLayoutData just as the smaller state does.
        /// </summary>
        public override int GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.BaseLayoutData.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.MaskUvRect.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.BlurSettings.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.MaskTexture.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Lightness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Contrast.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.DynamicCurvature.GetHashCode();
            // An enum's GetHashCode hashes its underlying integer value, so RenderMode's numeric
            // value, not its name, feeds the mix.
            hash = hash * FNV1Hash.Prime ^ this.RenderMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.DynamicLightness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode();
            return hash;
        }
        #endregion
    }

    /// <summary>
    /// A standalone asset holding the four Single values that the blur element states also carry
    /// inline. Its offsets run 0x20 to 0x2c, 4 bytes apart, while its FieldIndex starts at 1 rather
    /// than 0.
    /// </summary>
    [EbxClassMeta(49, 0x08, 0x20, "RimeShared")]
    [Guid("62a951a7-4eab-6083-8641-e41014c0dd3c")]
    [Hash(338121271)]
    public class RimeBlurSettings : Asset
    {
        [Hash(-1801585646)]
        [EbxFieldMeta(16691, 0x20, null)]
        [FieldIndex(4)]
        public Single Contrast { get { return _Contrast; } set { _Contrast = value; } }

        [Hash(-854194310)]
        [EbxFieldMeta(16691, 0x24, null)]
        [FieldIndex(1)]
        public Single Lightness { get { return _Lightness; } set { _Lightness = value; } }

        [Hash(-568202117)]
        [EbxFieldMeta(16691, 0x28, null)]
        [FieldIndex(2)]
        public Single DynamicLightness { get { return _DynamicLightness; } set { _DynamicLightness = value; } }

        [Hash(-439839514)]
        [EbxFieldMeta(16691, 0x2c, null)]
        [FieldIndex(3)]
        public Single DynamicCurvature { get { return _DynamicCurvature; } set { _DynamicCurvature = value; } }
        #region Unsorted Fields
        protected Single _Contrast;
        protected Single _Lightness;
        protected Single _DynamicLightness;
        protected Single _DynamicCurvature;
        #endregion
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Like RimeBlurElement, declares no members and inherits everything from RimeElement; only its
    /// attributes set it apart.
    /// </summary>
    [EbxClassMeta(49, 0x04, 0x00, "RimeElements")]
    [Guid("2c957c93-40f0-495d-1f35-95eef217387b")]
    [Hash(1347522078)]
    public class RimeBlurVectorShapeElement : RimeElement
    {
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Extends RimeVectorShapeElementData with a blur pointer and the same four Single values. Its
    /// FieldIndex values run 27 to 31 rather than starting at 0 as the standalone DynamicState
    /// classes do.
    /// </summary>
    [EbxClassMeta(49, 0x10, 0x150, "RimeElementsShared")]
    [Guid("06c2263f-6630-0944-2046-a4ddc3313036")]
    [Hash(170745554)]
    public class RimeBlurVectorShapeElementData : RimeVectorShapeElementData
    {
        /// <summary>
        /// Uses the same Hash, -1669905195, and target type as BlurSettings in the other blur
        /// classes; it sits at offset 0x150, matching the third number in this class's
        /// EbxClassMeta.
        /// </summary>
        [Hash(-1669905195)]
        [EbxFieldMeta(49, 0x150, typeof(RimeBlurSettings))]
        [FieldIndex(27)]
        public PointerRef BlurSettings { get { return _BlurSettings; } set { _BlurSettings = value; } }

        [Hash(-1801585646)]
        [EbxFieldMeta(16691, 0x158, null)]
        [FieldIndex(31)]
        public Single Contrast { get { return _Contrast; } set { _Contrast = value; } }

        [Hash(-439839514)]
        [EbxFieldMeta(16691, 0x15c, null)]
        [FieldIndex(30)]
        public Single DynamicCurvature { get { return _DynamicCurvature; } set { _DynamicCurvature = value; } }

        [Hash(-854194310)]
        [EbxFieldMeta(16691, 0x160, null)]
        [FieldIndex(28)]
        public Single Lightness { get { return _Lightness; } set { _Lightness = value; } }

        [Hash(-568202117)]
        [EbxFieldMeta(16691, 0x164, null)]
        [FieldIndex(29)]
        public Single DynamicLightness { get { return _DynamicLightness; } set { _DynamicLightness = value; } }
        #region Unsorted Fields
        protected PointerRef _BlurSettings;
        protected Single _Contrast;
        protected Single _DynamicCurvature;
        protected Single _Lightness;
        protected Single _DynamicLightness;
        #endregion
    }

    /// <summary>
    /// Fifteen properties with FieldIndex 0 to 14, again declared by rising offset. The fields it
    /// shares with RimeBlurElementDataDynamicState, from BaseLayoutData and BlurSettings through
    /// FieldFlagChanged0, reuse the same Hash values, and it adds a Shape pointer typed by
    /// RimeVectorShapeAsset alongside alignment, resize, glow and line-width fields.
    /// </summary>
    [EbxClassMeta(34, 0x10, 0x0110, "RimeElements")]
    [Guid("3bcf9a8a-f325-2021-6287-9678366083cb")]
    [Hash(255751627)]
    public class RimeBlurVectorShapeElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0x0, null)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }

        [Hash(370432442)]
        [EbxFieldMeta(49, 0x100, typeof(RimeVectorShapeAsset))]
        [FieldIndex(1)]
        public PointerRef Shape { get { return _Shape; } set { _Shape = value; } }

        [Hash(-1669905195)]
        [EbxFieldMeta(49, 0x108, typeof(RimeBlurSettings))]
        [FieldIndex(8)]
        public PointerRef BlurSettings { get { return _BlurSettings; } set { _BlurSettings = value; } }

        [Hash(-854194310)]
        [EbxFieldMeta(16691, 0x110, null)]
        [FieldIndex(9)]
        public Single Lightness { get { return _Lightness; } set { _Lightness = value; } }

        [Hash(-1801585646)]
        [EbxFieldMeta(16691, 0x114, null)]
        [FieldIndex(12)]
        public Single Contrast { get { return _Contrast; } set { _Contrast = value; } }

        /// <summary>
        /// The enums take 4-byte slots here, at 0x118, 0x11c and 0x130, between the Singles.
        /// </summary>
        [Hash(249839168)]
        [EbxFieldMeta(16517, 0x118, null)]
        [FieldIndex(6)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }

        [Hash(1199632093)]
        [EbxFieldMeta(16517, 0x11c, null)]
        [FieldIndex(7)]
        public RimeVectorShapeResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }

        [Hash(-551554972)]
        [EbxFieldMeta(16691, 0x120, null)]
        [FieldIndex(2)]
        public Single ExtraGeometry { get { return _ExtraGeometry; } set { _ExtraGeometry = value; } }

        [Hash(-1261997673)]
        [EbxFieldMeta(16691, 0x124, null)]
        [FieldIndex(4)]
        public Single GlowSize { get { return _GlowSize; } set { _GlowSize = value; } }

        [Hash(-439839514)]
        [EbxFieldMeta(16691, 0x128, null)]
        [FieldIndex(11)]
        public Single DynamicCurvature { get { return _DynamicCurvature; } set { _DynamicCurvature = value; } }

        [Hash(-568202117)]
        [EbxFieldMeta(16691, 0x12c, null)]
        [FieldIndex(10)]
        public Single DynamicLightness { get { return _DynamicLightness; } set { _DynamicLightness = value; } }

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 0x130, null)]
        [FieldIndex(5)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }

        [Hash(20281195)]
        [EbxFieldMeta(16611, 0x134, null)]
        [FieldIndex(14)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Each bool takes one byte, at 0x136 and 0x137, directly after the two-byte flag field at
        /// 0x134.
        /// </summary>
        [Hash(2115233330)]
        [EbxFieldMeta(16547, 0x136, null)]
        [FieldIndex(13)]
        public bool UseLayoutSpaceGlowSize { get { return _UseLayoutSpaceGlowSize; } set { _UseLayoutSpaceGlowSize = value; } }

        [Hash(-292449075)]
        [EbxFieldMeta(16547, 0x137, null)]
        [FieldIndex(3)]
        public bool ScaleLineWidths { get { return _ScaleLineWidths; } set { _ScaleLineWidths = value; } }
        #region Unsorted Fields
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected PointerRef _Shape;
        protected PointerRef _BlurSettings;
        protected Single _Lightness;
        protected Single _Contrast;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeVectorShapeResizeMode _ResizeMode;
        protected Single _ExtraGeometry;
        protected Single _GlowSize;
        protected Single _DynamicCurvature;
        protected Single _DynamicLightness;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected UInt16 _FieldFlagChanged0;
        protected bool _UseLayoutSpaceGlowSize;
        protected bool _ScaleLineWidths;
        #endregion
        #region Unholy Methods
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is RimeBlurVectorShapeElementDataDynamicState)) return false;
            var other = (RimeBlurVectorShapeElementDataDynamicState)obj;
            // Compares all fifteen fields in declaration order; as in the other states, a null
            // BaseLayoutData on both sides still counts as equal here.
            return object.Equals(this.BaseLayoutData, other.BaseLayoutData)
                && this.Shape == other.Shape
                && this.BlurSettings == other.BlurSettings
                && this.Lightness == other.Lightness
                && this.Contrast == other.Contrast
                && this.VerticalAlignment == other.VerticalAlignment
                && this.ResizeMode == other.ResizeMode
                && this.ExtraGeometry == other.ExtraGeometry
                && this.GlowSize == other.GlowSize
                && this.DynamicCurvature == other.DynamicCurvature
                && this.DynamicLightness == other.DynamicLightness
                && this.HorizontalAlignment == other.HorizontalAlignment
                && this.FieldFlagChanged0 == other.FieldFlagChanged0
                && this.UseLayoutSpaceGlowSize == other.UseLayoutSpaceGlowSize
                && this.ScaleLineWidths == other.ScaleLineWidths;
        }
        /// <summary>
        /// Keeps the same fifteen-field order as Equals. The two bool steps XOR in 1 for true and 0
        /// for false, so a false value leaves hash * Prime unchanged at that step.
        /// </summary>
        public override int GetHashCode()
        {
            Int32 hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.BaseLayoutData.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Shape.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.BlurSettings.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Lightness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Contrast.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.VerticalAlignment.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ResizeMode.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ExtraGeometry.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.GlowSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.DynamicCurvature.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.DynamicLightness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.HorizontalAlignment.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.UseLayoutSpaceGlowSize.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ScaleLineWidths.GetHashCode();
            return hash;
        }
        #endregion
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Carries ten values over MessageCenter_MessageBase: a Vec3, a CString, an Int32, six Singles
    /// and a bool. It defines no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(49, 0x10, 0x50, "TORMETROGameModesShared")]
    [Guid("a9e5f016-180e-3be4-8435-1f1fe485561c")]
    [Hash(1879641193)]
    public class RimeBlurWidgetChangeRequestMessage : MessageCenter_MessageBase
    {
        [Hash(-2123233348)]
        [EbxFieldMeta(16418, 0x20, null)]
        [FieldIndex(4)]
        public Vec3 BlurElementColor { get { return _BlurElementColor; } set { _BlurElementColor = value; } }

        /// <summary>
        /// The Vec3 at 0x20 and this CString at 0x30 leave a 16-byte slot for the Vec3; from here
        /// the offsets run without gaps through the bool at 0x54.
        /// </summary>
        [Hash(673136162)]
        [EbxFieldMeta(115, 0x30, null)]
        [FieldIndex(6)]
        public CString BlurID { get { return _BlurID; } set { _BlurID = value; } }

        /// <summary>
        /// FieldIndex runs 1 to 10 across this message's fields in an order unrelated to
        /// declaration order.
        /// </summary>
        [Hash(-1390729929)]
        [EbxFieldMeta(16627, 0x38, null)]
        [FieldIndex(1)]
        public Int32 WidgetRequest { get { return _WidgetRequest; } set { _WidgetRequest = value; } }

        [Hash(1792242275)]
        [EbxFieldMeta(16691, 0x3c, null)]
        [FieldIndex(5)]
        public Single BlurElementAlphaValue { get { return _BlurElementAlphaValue; } set { _BlurElementAlphaValue = value; } }

        [Hash(1319699736)]
        [EbxFieldMeta(16691, 0x40, null)]
        [FieldIndex(9)]
        public Single BlurElementWidthValue { get { return _BlurElementWidthValue; } set { _BlurElementWidthValue = value; } }

        [Hash(141105758)]
        [EbxFieldMeta(16691, 0x44, null)]
        [FieldIndex(8)]
        public Single BlurElementYValue { get { return _BlurElementYValue; } set { _BlurElementYValue = value; } }

        [Hash(1762867394)]
        [EbxFieldMeta(16691, 0x48, null)]
        [FieldIndex(3)]
        public Single ContainerScaleFactor { get { return _ContainerScaleFactor; } set { _ContainerScaleFactor = value; } }

        [Hash(-1652131692)]
        [EbxFieldMeta(16691, 0x4c, null)]
        [FieldIndex(10)]
        public Single BlurElementHeightValue { get { return _BlurElementHeightValue; } set { _BlurElementHeightValue = value; } }

        [Hash(-584111786)]
        [EbxFieldMeta(16691, 0x50, null)]
        [FieldIndex(7)]
        public Single BlurElementXValue { get { return _BlurElementXValue; } set { _BlurElementXValue = value; } }

        [Hash(-985018302)]
        [EbxFieldMeta(16547, 0x54, null)]
        [FieldIndex(2)]
        public bool HasRoundedCorners { get { return _HasRoundedCorners; } set { _HasRoundedCorners = value; } }
        #region Unsorted Fields
        /// <summary>
        /// Only the Vec3 is created up front; the CString and the numeric fields keep their type
        /// defaults until they are set.
        /// </summary>
        protected Vec3 _BlurElementColor = new Vec3();
        protected CString _BlurID;
        protected Int32 _WidgetRequest;
        protected Single _BlurElementAlphaValue;
        protected Single _BlurElementWidthValue;
        protected Single _BlurElementYValue;
        protected Single _ContainerScaleFactor;
        protected Single _BlurElementHeightValue;
        protected Single _BlurElementXValue;
        protected bool _HasRoundedCorners;
        #endregion
    }

    /// <summary>
    /// Adds nothing to Entity; its attributes alone set it apart.
    /// </summary>
    [EbxClassMeta(49, 0x04, 0x00, "TORMETROGameModes")]
    [Guid("d12e8db1-4ab1-5519-1bdc-79433790f721")]
    [Hash(1060137269)]
    public class RimeBlurWidgetEntity : Entity
    {
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Like the other empty element subclasses in this file, declares no members and inherits
    /// everything from RimeElement.
    /// </summary>
    [EbxClassMeta(49, 0x04, 0x00, "RimeElements")]
    [Guid("f3fa9827-5967-80d2-371d-524db52199a5")]
    [Hash(1915761230)]
    public class RimeBorderElement : RimeElement
    {
    }
}
