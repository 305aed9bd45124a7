/*
 * Holds the per-instance state of a texture element in the Rime element set as plain fields. Each
 * field is exposed through a property tagged with hash, field-metadata and index attributes. The
 * properties do no checks or conversions, so any value a caller assigns is kept as is. Equals and
 * GetHashCode both walk the same seventeen properties in the same order, so two instances that
 * compare equal also produce the same hash.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// None of the members in this class read these class-level attributes, so editing them changes
    /// no behaviour inside the class itself.
    /// </summary>
    [EbxClassMeta(0x22, 16, 288, "RimeElements")]
    [GuidAttribute("080933f3-cd07-7d9f-dcdc-41aea8fbbc60")]
    [HashAttribute(0x795BDFA5)]
    public class RimeTextureElementDataDynamicState {
        /// <summary>
        /// Only the fields with initialisers (BaseLayoutData, UvRect and TextureReverseHandle)
        /// start as fresh instances rather than unset. Every other field starts at its type's
        /// default value until a setter or caller assigns it.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected Vec4 _UvRect = new Vec4();
        protected PointerRef _Texture;
        protected RimeTextureResizeMode _ResizeMode;
        protected TextureAddress _AddressV;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected TextureAddress _AddressU;
        protected RenderBorderColor _BorderColor;
        protected ushort _FieldFlagChanged0;
        protected bool _SmoothEdges;
        protected bool _FlipHorizontal;
        protected byte _FieldFlagTeleported0;
        protected bool _OptimizeTextureSwaps;
        protected bool _FlipVertical;
        protected bool _ClipToBounds;
        protected RimeReverseHandle _TextureReverseHandle = new RimeReverseHandle();

        /// <summary>
        /// FieldIndex values do not follow declaration order. BaseLayoutData is 0, UvRect is 2 and
        /// Texture is 1, and the two FieldFlag properties take the highest indices, 16 and 15.
        /// Equals and GetHashCode list properties in declaration order, not FieldIndex order, so
        /// the two orders must not be confused when adding or moving a property.
        /// </summary>
        [HashAttribute(0x5F1457EC)]
        [EbxFieldMetaAttribute(0x22, 0x00, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }

        [HashAttribute(-1059108735)]
        [EbxFieldMetaAttribute(0x4022, 0x100, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 UvRect {
            get => _UvRect;
            set => _UvRect = value;
        }

        [HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(0x31, 0x110, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Texture {
            get => _Texture;
            set => _Texture = value;
        }

        [HashAttribute(0x4780EEDD)]
        [EbxFieldMetaAttribute(0x4085, 0x118, null, false, 0)]
        [FieldIndex(8)]
        public RimeTextureResizeMode ResizeMode {
            get => _ResizeMode;
            set => _ResizeMode = value;
        }

        [HashAttribute(0x7408AA67)]
        [EbxFieldMetaAttribute(0x4085, 0x11C, null, false, 0)]
        [FieldIndex(4)]
        public TextureAddress AddressV {
            get => _AddressV;
            set => _AddressV = value;
        }

        [HashAttribute(0x0EE43E40)]
        [EbxFieldMetaAttribute(0x4085, 0x120, null, false, 0)]
        [FieldIndex(7)]
        public RimeVerticalContentAlignment VerticalAlignment {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }

        [HashAttribute(0x42B45FB9)]
        [EbxFieldMetaAttribute(0x4085, 0x124, null, false, 0)]
        [FieldIndex(6)]
        public RimeHorizontalContentAlignment HorizontalAlignment {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }

        [HashAttribute(-1699033660)]
        [EbxFieldMetaAttribute(0x4085, 0x128, null, false, 0)]
        [FieldIndex(3)]
        public TextureAddress AddressU {
            get => _AddressU;
            set => _AddressU = value;
        }

        [HashAttribute(0x3CDE74E1)]
        [EbxFieldMetaAttribute(0x4085, 0x12C, null, false, 0)]
        [FieldIndex(5)]
        public RenderBorderColor BorderColor {
            get => _BorderColor;
            set => _BorderColor = value;
        }

        [HashAttribute(0x0135776B)]
        [EbxFieldMetaAttribute(0x40E3, 0x130, null, false, 0)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [HashAttribute(-258885300)]
        [EbxFieldMetaAttribute(0x40A3, 0x132, null, false, 0)]
        [FieldIndex(9)]
        public bool SmoothEdges {
            get => _SmoothEdges;
            set => _SmoothEdges = value;
        }

        [HashAttribute(0x0654B2BB)]
        [EbxFieldMetaAttribute(0x40A3, 0x133, null, false, 0)]
        [FieldIndex(11)]
        public bool FlipHorizontal {
            get => _FlipHorizontal;
            set => _FlipHorizontal = value;
        }

        [HashAttribute(0x72109317)]
        [EbxFieldMetaAttribute(0x40C3, 0x134, null, false, 0)]
        [FieldIndex(15)]
        public byte FieldFlagTeleported0 {
            get => _FieldFlagTeleported0;
            set => _FieldFlagTeleported0 = value;
        }

        [HashAttribute(0x2F859DD9)]
        [EbxFieldMetaAttribute(0x40A3, 0x135, null, false, 0)]
        [FieldIndex(13)]
        public bool OptimizeTextureSwaps {
            get => _OptimizeTextureSwaps;
            set => _OptimizeTextureSwaps = value;
        }

        [HashAttribute(-1983373320)]
        [EbxFieldMetaAttribute(0x40A3, 0x136, null, false, 0)]
        [FieldIndex(12)]
        public bool FlipVertical {
            get => _FlipVertical;
            set => _FlipVertical = value;
        }

        [HashAttribute(0x6AF0907D)]
        [EbxFieldMetaAttribute(0x40A3, 0x137, null, false, 0)]
        [FieldIndex(10)]
        public bool ClipToBounds {
            get => _ClipToBounds;
            set => _ClipToBounds = value;
        }

        [HashAttribute(-489896622)]
        [EbxFieldMetaAttribute(0x22, 0x138, null, false, 0)]
        [FieldIndex(14)]
        public RimeReverseHandle TextureReverseHandle {
            get => _TextureReverseHandle;
            set => _TextureReverseHandle = value;
        }

        /// <summary>
        /// Equality is by value across all seventeen properties rather than by reference. Two
        /// separately built instances with matching contents are therefore equal.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument, or an object of an unrelated type, returns false before the cast is
            // attempted. An instance of a derived type passes the is check and is then compared on
            // these properties alone.
            if (obj == null || !(obj is RimeTextureElementDataDynamicState)) {
                return false;
            }
            RimeTextureElementDataDynamicState d = (RimeTextureElementDataDynamicState)obj;
            // BaseLayoutData goes through the static object.Equals, which returns true when both
            // sides are the same reference or both null, false when only one is null, and
            // otherwise defers to the type's own Equals. The other properties use ==, whose
            // meaning is set by each property's type. The && chain stops at the first mismatch, so
            // later properties are not read once one differs.
            return (object.Equals(BaseLayoutData, d.BaseLayoutData)) && (UvRect == d.UvRect) && (Texture == d.Texture) && (ResizeMode == d.ResizeMode) && (AddressV == d.AddressV) && (VerticalAlignment == d.VerticalAlignment) && (HorizontalAlignment == d.HorizontalAlignment) && (AddressU == d.AddressU) && (BorderColor == d.BorderColor) && (FieldFlagChanged0 == d.FieldFlagChanged0) && (SmoothEdges == d.SmoothEdges) && (FlipHorizontal == d.FlipHorizontal) && (FieldFlagTeleported0 == d.FieldFlagTeleported0) && (OptimizeTextureSwaps == d.OptimizeTextureSwaps) && (FlipVertical == d.FlipVertical) && (ClipToBounds == d.ClipToBounds) && (TextureReverseHandle == d.TextureReverseHandle);
        }

        /// <summary>
        /// The hash is built from every property, and every property has a public setter, so it
        /// changes whenever any setter stores a different value. An instance used as a key in a
        /// dictionary or hash set must not be modified while it is stored there, or lookups will
        /// search the wrong bucket and miss it.
        /// </summary>
        public override int GetHashCode() {
            // Hash is FNV-1 style: offset basis -2128831035 multiplied once by the prime
            // 16777619, then each field's hash is XORed in and the running value multiplied by the
            // prime again, in declaration order. The order must match the field order used here;
            // reordering changes every hash. Arithmetic wraps in 32 bits, so overflow is expected
            // rather than an error.
            return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ UvRect.GetHashCode()) * FNV1Hash.Prime ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ AddressV.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ AddressU.GetHashCode()) * FNV1Hash.Prime ^ BorderColor.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SmoothEdges.GetHashCode()) * FNV1Hash.Prime ^ FlipHorizontal.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ OptimizeTextureSwaps.GetHashCode()) * FNV1Hash.Prime ^ FlipVertical.GetHashCode()) * FNV1Hash.Prime ^ ClipToBounds.GetHashCode()) * FNV1Hash.Prime ^ TextureReverseHandle.GetHashCode();
        }

    }
}
