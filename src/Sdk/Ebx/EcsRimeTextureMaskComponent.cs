/*
 * Stores the settings of a mask component. It has the same texture, transform, UV-rectangle,
 * alignment, resize and flip properties as the blend component, plus a mask blend mode, an invert
 * flag, a threshold and a gradient start and end. Each property reads or writes its protected
 * field directly with no validation, and no method relates one value to another. Shared properties
 * keep the same Hash as in the blend component but get different FieldIndex numbers: Texture is 2
 * here and 1 there.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// The class only adds stored fields to EcsComponent. Its constructor is empty, so the field
    /// initializers and defaults alone decide the starting state.
    /// </summary>
    [EbxClassMeta(49, 16, 144, "RimeShared")]
    [Guid("119a3046-fc2f-72d2-c4db-7cd723e14ba8")]
    [Hash(653025716)]
    public class EcsRimeTextureMaskComponent : EcsComponent
    {
        public EcsRimeTextureMaskComponent()
        {
        }

        [Hash(-1377775483)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [Hash(-1942493112)]
        [EbxFieldMetaAttribute(49, 40, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        [Hash(1334292660)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndex(13)]
        public LinearTransform TextureTransform
        {
            get { return _TextureTransform; }
            set { _TextureTransform = value; }
        }

        [Hash(-490583793)]
        [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
        [FieldIndex(12)]
        public Vec4 TextureUvRect
        {
            get { return _TextureUvRect; }
            set { _TextureUvRect = value; }
        }

        [Hash(484897297)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndex(14)]
        public Vec3 TextureTransformPivot
        {
            get { return _TextureTransformPivot; }
            set { _TextureTransformPivot = value; }
        }

        /// <summary>
        /// Nothing ties GradientEnd to GradientStart. The end may be set below the start, and both
        /// floats accept negative values, NaN and infinities.
        /// </summary>
        [Hash(227270353)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndex(6)]
        public float GradientEnd
        {
            get { return _GradientEnd; }
            set { _GradientEnd = value; }
        }

        [Hash(1199632093)]
        [EbxFieldMetaAttribute(16517, 148, null, false, 0)]
        [FieldIndex(7)]
        public RimeTextureResizeMode ResizeMode
        {
            get { return _ResizeMode; }
            set { _ResizeMode = value; }
        }

        /// <summary>
        /// MaskThreshold is not clamped to any range, so any float assigned here is kept unchanged.
        /// </summary>
        [Hash(-1022144466)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndex(4)]
        public float MaskThreshold
        {
            get { return _MaskThreshold; }
            set { _MaskThreshold = value; }
        }

        [Hash(249839168)]
        [EbxFieldMetaAttribute(16517, 156, null, false, 0)]
        [FieldIndex(11)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }

        [Hash(1119117241)]
        [EbxFieldMetaAttribute(16517, 160, null, false, 0)]
        [FieldIndex(10)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }

        [Hash(321669702)]
        [EbxFieldMetaAttribute(16517, 164, null, false, 0)]
        [FieldIndex(3)]
        public RimeMaskBlendMode AlphaMode
        {
            get { return _AlphaMode; }
            set { _AlphaMode = value; }
        }

        [Hash(2114178595)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndex(5)]
        public float GradientStart
        {
            get { return _GradientStart; }
            set { _GradientStart = value; }
        }

        [Hash(-1983373320)]
        [EbxFieldMetaAttribute(16547, 172, null, false, 0)]
        [FieldIndex(9)]
        public bool FlipVertical
        {
            get { return _FlipVertical; }
            set { _FlipVertical = value; }
        }

        /// <summary>
        /// InvertMask has FieldIndex 1, directly after Enabled, although it is declared near the
        /// end of the class. Like every bool here, it starts as false on a new instance.
        /// </summary>
        [Hash(1015704012)]
        [EbxFieldMetaAttribute(16547, 173, null, false, 0)]
        [FieldIndex(1)]
        public bool InvertMask
        {
            get { return _InvertMask; }
            set { _InvertMask = value; }
        }

        [Hash(106214075)]
        [EbxFieldMetaAttribute(16547, 174, null, false, 0)]
        [FieldIndex(8)]
        public bool FlipHorizontal
        {
            get { return _FlipHorizontal; }
            set { _FlipHorizontal = value; }
        }

        /// <summary>
        /// The float fields default to 0, so GradientStart, GradientEnd and MaskThreshold are all 0
        /// until set.
        /// </summary>
        protected bool _Enabled;
        protected PointerRef _Texture;
        /// <summary>
        /// The transform, UV rectangle and pivot are constructed up front, so their getters return
        /// an object on a new instance.
        /// </summary>
        protected LinearTransform _TextureTransform = new LinearTransform();
        protected Vec4 _TextureUvRect = new Vec4();
        protected Vec3 _TextureTransformPivot = new Vec3();
        protected float _GradientEnd;
        protected RimeTextureResizeMode _ResizeMode;
        protected float _MaskThreshold;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected RimeMaskBlendMode _AlphaMode;
        protected float _GradientStart;
        protected bool _FlipVertical;
        protected bool _InvertMask;
        protected bool _FlipHorizontal;
    }
}
