/*
 * Stores one set of SVG image state values as get/set properties over protected fields. Each
 * property carries attributes for a hash, field metadata and a field index, which code can read
 * through reflection. Equals and GetHashCode give the class value semantics over all fifteen
 * properties, and both visit them in the same order. There is no shared state and no required call
 * order, and each property can be set on its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The FieldIndex values on the properties run from 0 to 14 with none repeated, but they do not
    /// follow declaration order, so a property's position in the source does not give its index; a
    /// new property needs an index that is not already used.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 40, "RimeElements")]
    [Guid("a94d200d-0c78-c23d-7a07-df73295d5199")]
    [Hash(-709422155)]
    public class EcsRimeSvgDynamicState
    {
        [Hash(906003765)]
        [EbxFieldMeta(49, 0, typeof(SvgBaseImage), false, 0)]
        [FieldIndex(0)]
        public PointerRef Image
        {
            get => _Image;
            set => _Image = value;
        }
        /// <summary>
        /// Backing fields are protected, so subclasses can write them directly without going
        /// through the setters.
        /// </summary>
        protected PointerRef _Image;

        [Hash(1119117241)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(1)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get => _HorizontalAlignment;
            set => _HorizontalAlignment = value;
        }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;

        [Hash(-384052984)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [FieldIndex(13)]
        public uint RasterizeSize
        {
            get => _RasterizeSize;
            set => _RasterizeSize = value;
        }
        protected uint _RasterizeSize;

        [Hash(249839168)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(2)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get => _VerticalAlignment;
            set => _VerticalAlignment = value;
        }
        protected RimeVerticalContentAlignment _VerticalAlignment;

        [Hash(801462525)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(4)]
        public RimeSvgRasterSizeMode RasterMode
        {
            get => _RasterMode;
            set => _RasterMode = value;
        }
        protected RimeSvgRasterSizeMode _RasterMode;

        [Hash(1199632093)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(3)]
        public RimeSvgResizeMode ResizeMode
        {
            get => _ResizeMode;
            set => _ResizeMode = value;
        }
        protected RimeSvgResizeMode _ResizeMode;

        [Hash(-720398472)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(5)]
        public float RasterScale
        {
            get => _RasterScale;
            set => _RasterScale = value;
        }
        protected float _RasterScale;

        [Hash(20281195)]
        [EbxFieldMeta(16611, 32, null, false, 0)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        protected ushort _FieldFlagChanged0;

        [Hash(-1983373320)]
        [EbxFieldMeta(16547, 34, null, false, 0)]
        [FieldIndex(9)]
        public bool FlipVertical
        {
            get => _FlipVertical;
            set => _FlipVertical = value;
        }
        protected bool _FlipVertical;

        [Hash(-1733263434)]
        [EbxFieldMeta(16547, 35, null, false, 0)]
        [FieldIndex(12)]
        public bool UseCustomRasterSize
        {
            get => _UseCustomRasterSize;
            set => _UseCustomRasterSize = value;
        }
        protected bool _UseCustomRasterSize;

        [Hash(-258885300)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(6)]
        public bool SmoothEdges
        {
            get => _SmoothEdges;
            set => _SmoothEdges = value;
        }
        protected bool _SmoothEdges;

        [Hash(1794150525)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [FieldIndex(7)]
        public bool ClipToBounds
        {
            get => _ClipToBounds;
            set => _ClipToBounds = value;
        }
        protected bool _ClipToBounds;

        [Hash(-1572144436)]
        [EbxFieldMeta(16547, 38, null, false, 0)]
        [FieldIndex(11)]
        public bool RasterizeOnSizeChanged
        {
            get => _RasterizeOnSizeChanged;
            set => _RasterizeOnSizeChanged = value;
        }
        protected bool _RasterizeOnSizeChanged;

        [Hash(-961678883)]
        [EbxFieldMeta(16547, 39, null, false, 0)]
        [FieldIndex(10)]
        public bool UseLocaleDirection
        {
            get => _UseLocaleDirection;
            set => _UseLocaleDirection = value;
        }
        protected bool _UseLocaleDirection;

        [Hash(106214075)]
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [FieldIndex(8)]
        public bool FlipHorizontal
        {
            get => _FlipHorizontal;
            set => _FlipHorizontal = value;
        }
        protected bool _FlipHorizontal;

        /// <summary>
        /// Value equality over every property. A property added to the class must go into both this
        /// method and GetHashCode, because adding it to GetHashCode alone would let objects that
        /// Equals reports as equal produce different hashes.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null, or any object that is not an EcsRimeSvgDynamicState, returns false. An
            // instance of a subclass passes the is test and is judged only on the properties
            // declared here.
            if (obj == null || !(obj is EcsRimeSvgDynamicState))
                return false;
            var other = (EcsRimeSvgDynamicState)obj;
            // Properties are compared with == in declaration order, and && stops at the first
            // difference, so RasterScale is compared as a float value and Image through the ==
            // that PointerRef provides.
            return Image == other.Image
                && HorizontalAlignment == other.HorizontalAlignment
                && RasterizeSize == other.RasterizeSize
                && VerticalAlignment == other.VerticalAlignment
                && RasterMode == other.RasterMode
                && ResizeMode == other.ResizeMode
                && RasterScale == other.RasterScale
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && FlipVertical == other.FlipVertical
                && UseCustomRasterSize == other.UseCustomRasterSize
                && SmoothEdges == other.SmoothEdges
                && ClipToBounds == other.ClipToBounds
                && RasterizeOnSizeChanged == other.RasterizeOnSizeChanged
                && UseLocaleDirection == other.UseLocaleDirection
                && FlipHorizontal == other.FlipHorizontal;
        }

        /// <summary>
        /// Folds each property's hash into an int accumulator: it starts from FNV1Hash.Init, then
        /// for every property multiplies by FNV1Hash.Prime and XORs in that property's hash.
        /// Multiplication overflow wraps in C#'s default unchecked context rather than throwing.
        /// </summary>
        public override int GetHashCode()
        {
            // Uses the FNV offset basis and prime.
            int hash = FNV1Hash.Init;
            // The order of the steps matters: after two steps the value is (((Init*Prime) ^
            // a)*Prime) ^ b, where a and b are the Image and HorizontalAlignment hashes, so
            // swapping two lines can change the result.
            hash = (hash * FNV1Hash.Prime) ^ Image.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
            // uint.GetHashCode returns the value reinterpreted as an int, so a RasterizeSize of
            // 256 XORs in 256.
            hash = (hash * FNV1Hash.Prime) ^ RasterizeSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RasterMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RasterScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            // bool.GetHashCode is 1 for true and 0 for false, so when FlipVertical is true this
            // step flips the lowest bit of the product, and when it is false the product passes
            // through unchanged; the other boolean steps below work the same way.
            hash = (hash * FNV1Hash.Prime) ^ FlipVertical.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseCustomRasterSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SmoothEdges.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClipToBounds.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RasterizeOnSizeChanged.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode();
            return hash;
        }
    }
}
