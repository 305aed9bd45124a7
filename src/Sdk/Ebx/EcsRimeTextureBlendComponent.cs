/*
 * Stores the settings of a component that draws a referenced texture with a transform, a UV
 * rectangle, alignment, a color blend mode, a resize mode and flip flags. Each property is a plain
 * get/set over a protected field and does no checks, so any value is stored as given, including
 * enum values outside the named members. No method here reads or combines the values. The Hash on
 * each property matches the Hash on the property of the same name in the other Rime classes below,
 * for example Texture and -1942493112.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// The class only adds stored fields to EcsComponent. Its EbxClassMeta arguments are the same
    /// as the mask component's, but the field metadata and FieldIndex numbers of the shared
    /// properties differ between the two.
    /// </summary>
    [EbxClassMeta(49, 16, 144, "RimeShared")]
    [Guid("88628abb-870a-47a1-8b73-46479fa166c2")]
    [Hash(233693875)]
    public class EcsRimeTextureBlendComponent : EcsComponent
    {
        /// <summary>
        /// The constructor is empty, but the field initializers below still run, so a new instance
        /// starts with freshly constructed transform, UV-rectangle and pivot values. Every other
        /// field keeps its default.
        /// </summary>
        public EcsRimeTextureBlendComponent()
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
        [FieldIndex(1)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is 9, the next is 8 and
        /// the pivot is 10. The position of a property in the file therefore says nothing about its
        /// FieldIndex.
        /// </summary>
        [Hash(1334292660)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndex(9)]
        public LinearTransform TextureTransform
        {
            get { return _TextureTransform; }
            set { _TextureTransform = value; }
        }

        [Hash(-490583793)]
        [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
        [FieldIndex(8)]
        public Vec4 TextureUvRect
        {
            get { return _TextureUvRect; }
            set { _TextureUvRect = value; }
        }

        [Hash(484897297)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 TextureTransformPivot
        {
            get { return _TextureTransformPivot; }
            set { _TextureTransformPivot = value; }
        }

        [Hash(249839168)]
        [EbxFieldMetaAttribute(16517, 144, null, false, 0)]
        [FieldIndex(7)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }

        [Hash(1414643212)]
        [EbxFieldMetaAttribute(16517, 148, null, false, 0)]
        [FieldIndex(2)]
        public RimeColorBlendMode ColorBlend
        {
            get { return _ColorBlend; }
            set { _ColorBlend = value; }
        }

        [Hash(1199632093)]
        [EbxFieldMetaAttribute(16517, 152, null, false, 0)]
        [FieldIndex(3)]
        public RimeTextureResizeMode ResizeMode
        {
            get { return _ResizeMode; }
            set { _ResizeMode = value; }
        }

        [Hash(1119117241)]
        [EbxFieldMetaAttribute(16517, 156, null, false, 0)]
        [FieldIndex(6)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }

        [Hash(106214075)]
        [EbxFieldMetaAttribute(16547, 160, null, false, 0)]
        [FieldIndex(4)]
        public bool FlipHorizontal
        {
            get { return _FlipHorizontal; }
            set { _FlipHorizontal = value; }
        }

        [Hash(-1983373320)]
        [EbxFieldMetaAttribute(16547, 161, null, false, 0)]
        [FieldIndex(5)]
        public bool FlipVertical
        {
            get { return _FlipVertical; }
            set { _FlipVertical = value; }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly and bypass the
        /// setters.
        /// </summary>
        protected bool _Enabled;
        protected PointerRef _Texture;
        /// <summary>
        /// These three fields are created up front instead of being left at their default, so
        /// reading them on a new instance returns a constructed object.
        /// </summary>
        protected LinearTransform _TextureTransform = new LinearTransform();
        protected Vec4 _TextureUvRect = new Vec4();
        protected Vec3 _TextureTransformPivot = new Vec3();
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeColorBlendMode _ColorBlend;
        protected RimeTextureResizeMode _ResizeMode;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected bool _FlipHorizontal;
        protected bool _FlipVertical;
    }
}
