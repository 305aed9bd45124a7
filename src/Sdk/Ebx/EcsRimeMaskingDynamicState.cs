/*
 * Holds one masking state: a texture reference with its transform, UV rectangle and pivot,
 * alignment, resize and blend modes, a gradient range, a mask threshold and four flags. Each
 * public property reads and writes a single protected backing field, with no checks or side
 * effects. Attributes on the class and on each property carry hash, metadata and field-index
 * values. Equals and GetHashCode walk the same seventeen properties in the same sequence, so
 * objects that compare equal hash alike as long as each property type's own equality and hashing
 * agree.
 */
#pragma warning disable 1591, 169, 649, 693
namespace Sdk.Ebx
{
    using Sdk;

    /// <summary>
    /// The class has no base type, constructor or logic beyond plain property access and the
    /// equality pair at the end, so every default comes from the field declarations.
    /// </summary>
    [Hash(409224959)]
    [EbxClassMeta(34, 16, 144, "Rime")]
    [GuidAttribute("81023475-bff9-f566-3834-3563b4a5d3db")]
    public class EcsRimeMaskingDynamicState   // Size: 144
    {
        /// <summary>
        /// FieldIndex values cover 0 to 16 but do not follow declaration order: this property is 1,
        /// Texture near the end is 0, and FlipHorizontal (14) is declared after FlipVertical (15).
        /// </summary>
        [Hash(1334292660)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform TextureTransform
        {
            get { return _TextureTransform; }
            set { _TextureTransform = value; }
        }
        [Hash(-490583793)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 TextureUvRect
        {
            get { return _TextureUvRect; }
            set { _TextureUvRect = value; }
        }
        [Hash(484897297)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 TextureTransformPivot
        {
            get { return _TextureTransformPivot; }
            set { _TextureTransformPivot = value; }
        }
        /// <summary>
        /// These backing fields have no initializers, so each starts at its type's default (false,
        /// 0, or the enum's zero value) until a setter runs.
        /// </summary>
        protected PointerRef _Texture;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeMaskBlendMode _AlphaBlendMode;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected float _MaskThreshold;
        protected RimeTextureResizeMode _ResizeMode;
        protected float _GradientEnd;
        protected float _GradientStart;
        protected RimeColorBlendMode _ColorBlendMode;
        /// <summary>
        /// _FieldFlagChanged0 is stored, compared and hashed like any other field; nothing in this
        /// class sets or reads its individual bits.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        protected bool _FlipHorizontal;
        protected bool _FlipVertical;
        protected bool _InvertMask;
        protected bool _Enabled;
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 141, null, false, 0)]
        [FieldIndex(12)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        [Hash(1015704012)]
        [EbxFieldMeta(16547, 140, null, false, 0)]
        [FieldIndex(13)]
        public bool InvertMask
        {
            get { return _InvertMask; }
            set { _InvertMask = value; }
        }
        [Hash(-1983373320)]
        [EbxFieldMeta(16547, 139, null, false, 0)]
        [FieldIndex(15)]
        public bool FlipVertical
        {
            get { return _FlipVertical; }
            set { _FlipVertical = value; }
        }
        [Hash(106214075)]
        [EbxFieldMeta(16547, 138, null, false, 0)]
        [FieldIndex(14)]
        public bool FlipHorizontal
        {
            get { return _FlipHorizontal; }
            set { _FlipHorizontal = value; }
        }
        [Hash(20281195)]
        [EbxFieldMeta(16611, 136, null, false, 0)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        [Hash(-1873081982)]
        [EbxFieldMeta(16517, 132, null, false, 0)]
        [FieldIndex(10)]
        public RimeColorBlendMode ColorBlendMode
        {
            get { return _ColorBlendMode; }
            set { _ColorBlendMode = value; }
        }
        [Hash(2114178595)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(5)]
        public float GradientStart
        {
            get { return _GradientStart; }
            set { _GradientStart = value; }
        }
        [Hash(227270353)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(6)]
        public float GradientEnd
        {
            get { return _GradientEnd; }
            set { _GradientEnd = value; }
        }
        [Hash(1199632093)]
        [EbxFieldMeta(16517, 120, null, false, 0)]
        [FieldIndex(7)]
        public RimeTextureResizeMode ResizeMode
        {
            get { return _ResizeMode; }
            set { _ResizeMode = value; }
        }
        [Hash(-1022144466)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(4)]
        public float MaskThreshold
        {
            get { return _MaskThreshold; }
            set { _MaskThreshold = value; }
        }
        [Hash(-1043207203)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(11)]
        public RimeMaskBlendMode AlphaBlendMode
        {
            get { return _AlphaBlendMode; }
            set { _AlphaBlendMode = value; }
        }
        [Hash(1119117241)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(8)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get { return _HorizontalAlignment; }
            set { _HorizontalAlignment = value; }
        }
        [Hash(249839168)]
        [EbxFieldMeta(16517, 104, null, false, 0)]
        [FieldIndex(9)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get { return _VerticalAlignment; }
            set { _VerticalAlignment = value; }
        }
        /// <summary>
        /// Of all the properties, only this one's metadata passes a type, TextureBaseAsset, where
        /// the others pass null.
        /// </summary>
        [Hash(-1942493112)]
        [EbxFieldMeta(49, 96, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }
        /// <summary>
        /// Unlike the fields above, these three get a new instance at construction, so every object
        /// starts with its own pivot, UV rectangle and transform values.
        /// </summary>
        protected Vec3 _TextureTransformPivot = new Vec3();
        protected Vec4 _TextureUvRect = new Vec4();
        protected LinearTransform _TextureTransform = new LinearTransform();
        /// <summary>
        /// Value equality over all seventeen properties, compared in declaration order of the
        /// backing fields rather than FieldIndex order.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived classes, so a subclass object whose
            // properties match compares equal here.
            if (obj == null || !(obj is EcsRimeMaskingDynamicState))
                return false;
            var d = (EcsRimeMaskingDynamicState)obj;

            // The chain stops at the first differing property. The three float properties use ==,
            // so 0.0f equals -0.0f and a NaN in any of them makes an object unequal even to
            // itself; the vector, transform and reference properties rely on their own types' ==
            // operators.
            return TextureTransform == d.TextureTransform
                 && TextureUvRect == d.TextureUvRect
                 && TextureTransformPivot == d.TextureTransformPivot
                 && Texture == d.Texture
                 && VerticalAlignment == d.VerticalAlignment
                 && AlphaBlendMode == d.AlphaBlendMode
                 && HorizontalAlignment == d.HorizontalAlignment
                 && MaskThreshold == d.MaskThreshold
                 && ResizeMode == d.ResizeMode
                 && GradientEnd == d.GradientEnd
                 && GradientStart == d.GradientStart
                 && ColorBlendMode == d.ColorBlendMode
                 && FieldFlagChanged0 == d.FieldFlagChanged0
                 && FlipHorizontal == d.FlipHorizontal
                 && FlipVertical == d.FlipVertical
                 && InvertMask == d.InvertMask
                 && Enabled == d.Enabled;
        }

        /// <summary>
        /// Folds each property's hash in the same order Equals checks them: multiply the running
        /// value by FNV1Hash.Prime, then XOR in the next hash.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis 2166136261 as an int, -2128831035.
            var hash = FNV1Hash.Init;
            // Order matters: with h0 the start value, the first step gives (h0 * Prime) ^ a and
            // the second ((h0 * Prime) ^ a) * Prime ^ b, so swapping any two lines changes the
            // result.
            hash = (hash * FNV1Hash.Prime) ^ TextureTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextureUvRect.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextureTransformPivot.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AlphaBlendMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaskThreshold.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GradientEnd.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GradientStart.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ColorBlendMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            // A bool hashes to 1 when true and 0 when false, so each of these four flag steps
            // either XORs in 1 or leaves the product unchanged.
            hash = (hash * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FlipVertical.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InvertMask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            // Any property added to this hash must also be checked in Equals, or two objects that
            // Equals calls equal could return different hashes.
            return hash;
        }
    }
}
#pragma warning restore 1591, 169, 649, 693
