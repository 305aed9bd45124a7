// DataType: RimeSvgElementData

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds the settings of an SVG element as plain values, extending RimeElementBaseData. Each
    /// protected field backs one public property whose getter returns it and whose setter
    /// overwrites it, with no validation, conversion or side effects. No property depends on
    /// another, so they can be set in any order. The attributes on the class and properties are
    /// metadata that nothing in this class reads.
    /// </summary>
    [EbxClassMeta(48, 16, 320, "RimeElementsShared")]
    [Guid("7b8c2acc-7873-2ea0-6619-c0098c19a37a")]
    [TypeInfoGuid("2ea07873-1966-09c0-8c19-a37adb11aa2f")]
    [Hash(-1900430299)]
    public class RimeSvgElementData : RimeElementBaseData
    {
        /// <summary>
        /// The attribute names SvgBaseImage as this pointer's type, but the setter stores any
        /// PointerRef without checking it.
        /// </summary>
        protected PointerRef _Image;
        /// <summary>
        /// Starts as a new Vec2, so the getter returns an object before any set; nothing here ties
        /// it to RasterSizeMode or rejects negative sizes.
        /// </summary>
        protected Vec2 _CustomRasterSize = new Vec2();
        /// <summary>
        /// The four enum fields start at their zero value because none is initialized, and the
        /// setters take any value of the enum's type.
        /// </summary>
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected RimeSvgResizeMode _ResizeMode;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected RimeSvgRasterSizeMode _RasterSizeMode;
        /// <summary>
        /// All six bools start false, so both flips, clipping and both rasterize flags are off on a
        /// new object.
        /// </summary>
        protected bool _RasterizeOnStart;
        protected bool _RasterizeOnEvent;
        protected bool _FlipVertical;
        protected bool _ClipToBounds;
        protected bool _FlipHorizontal;
        protected bool _UseLocaleDirection;

        /// <summary>
        /// FieldIndex runs from 18 to 29 with each used once, out of property order: Image carries
        /// 18 and CustomRasterSize carries 26.
        /// </summary>
        [EbxFieldMeta(49, 320, typeof(SvgBaseImage), false, 0)]
        [Hash(906003765)]
        [FieldIndex(18)]
        public PointerRef Image
        {
            get
            {
                return _Image;
            }
            set
            {
                _Image = value;
            }
        }

        [EbxFieldMeta(32, 328, null, false, 0)]
        [Hash(476802810)]
        [FieldIndex(26)]
        public Vec2 CustomRasterSize
        {
            get
            {
                return _CustomRasterSize;
            }
            set
            {
                _CustomRasterSize = value;
            }
        }

        /// <summary>
        /// The properties follow the ascending second EbxFieldMeta argument, 320 through 357, which
        /// is why field order and property order differ.
        /// </summary>
        [EbxFieldMeta(16517, 336, null, false, 0)]
        [Hash(1119117241)]
        [FieldIndex(28)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }

        [EbxFieldMeta(16517, 340, null, false, 0)]
        [Hash(1199632093)]
        [FieldIndex(19)]
        public RimeSvgResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }
            set
            {
                _ResizeMode = value;
            }
        }

        [EbxFieldMeta(16517, 344, null, false, 0)]
        [Hash(249839168)]
        [FieldIndex(29)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return _VerticalAlignment;
            }
            set
            {
                _VerticalAlignment = value;
            }
        }

        [EbxFieldMeta(16517, 348, null, false, 0)]
        [Hash(-1878700490)]
        [FieldIndex(25)]
        public RimeSvgRasterSizeMode RasterSizeMode
        {
            get
            {
                return _RasterSizeMode;
            }
            set
            {
                _RasterSizeMode = value;
            }
        }

        [EbxFieldMeta(16547, 352, null, false, 0)]
        [Hash(-209653008)]
        [FieldIndex(24)]
        public bool RasterizeOnStart
        {
            get
            {
                return _RasterizeOnStart;
            }
            set
            {
                _RasterizeOnStart = value;
            }
        }

        [EbxFieldMeta(16547, 353, null, false, 0)]
        [Hash(1721067911)]
        [FieldIndex(23)]
        public bool RasterizeOnEvent
        {
            get
            {
                return _RasterizeOnEvent;
            }
            set
            {
                _RasterizeOnEvent = value;
            }
        }

        /// <summary>
        /// FlipVertical and FlipHorizontal are separate flags, and setting one never changes the
        /// other.
        /// </summary>
        [EbxFieldMeta(16547, 354, null, false, 0)]
        [Hash(-1983373320)]
        [FieldIndex(21)]
        public bool FlipVertical
        {
            get
            {
                return _FlipVertical;
            }
            set
            {
                _FlipVertical = value;
            }
        }

        [EbxFieldMeta(16547, 355, null, false, 0)]
        [Hash(1794150525)]
        [FieldIndex(27)]
        public bool ClipToBounds
        {
            get
            {
                return _ClipToBounds;
            }
            set
            {
                _ClipToBounds = value;
            }
        }

        [EbxFieldMeta(16547, 356, null, false, 0)]
        [Hash(106214075)]
        [FieldIndex(20)]
        public bool FlipHorizontal
        {
            get
            {
                return _FlipHorizontal;
            }
            set
            {
                _FlipHorizontal = value;
            }
        }

        /// <summary>
        /// Like the other flags, this value is stored as given; nothing here reads a locale.
        /// </summary>
        [EbxFieldMeta(16547, 357, null, false, 0)]
        [Hash(-961678883)]
        [FieldIndex(22)]
        public bool UseLocaleDirection
        {
            get
            {
                return _UseLocaleDirection;
            }
            set
            {
                _UseLocaleDirection = value;
            }
        }
    }
}
