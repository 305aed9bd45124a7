/*
 * Declares GeneratedTextureEntityAbstractData, an EntityData subtype in the
 * RuntimeGeneratedTexturesShared category. It stores a CString name, a PlatformScalableFormat,
 * three PlatformScalableInt values, a uint and three flags. Every property is a direct get/set
 * over its protected field, with no checks or side effects, and the attributes record each value's
 * hash, offset and field index.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Meta: Size(48) Alignment(8) Type(Class) BaseOffset(208) Version(0) DataOffsetTag(0) Persistent(0xc) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("99d1d79a-594a-793f-9726-3e95cfc96ae1")]
    [TypeInfoGuidAttribute("793f594a-2697-953e-cfc9-6ae131cd4da8")]
    [EbxClassMetaAttribute(48, 8, 208, "RuntimeGeneratedTexturesShared")]
    [HashAttribute(-1017422026)]
    public class GeneratedTextureEntityAbstractData : EntityData
    {
        // members
        protected CString _CompositeTextureName;
        /// <summary>
        /// The format and the three scalable ints are created at construction, so their getters
        /// return constructed objects on a fresh asset. CompositeTextureName has no initializer and
        /// starts at the CString default.
        /// </summary>
        protected PlatformScalableFormat _CompressedFormat = new PlatformScalableFormat();
        /// <summary>
        /// In the layout these values take 44-byte strides: CompressedFormat at 40, Width at 84,
        /// Height at 128 and MipMapCount at 172. CompressionQuality then follows at 216, which is
        /// 172 + 44.
        /// </summary>
        protected PlatformScalableInt _Width = new PlatformScalableInt();
        protected PlatformScalableInt _Height = new PlatformScalableInt();
        protected PlatformScalableInt _MipMapCount = new PlatformScalableInt();
        protected uint _CompressionQuality;
        /// <summary>
        /// The three flags pack into single bytes at 220, 221 and 222, directly after the 4-byte
        /// CompressionQuality at 216.
        /// </summary>
        protected bool _SecondaryLane;
        protected bool _Compress;
        protected bool _ReleasePrimaryLaneResources;

        // properties
        /// <summary>
        /// Meta: Flags(0x12) Offset(32) Alignment(16) | Type(CString) Category(RuntimeGeneratedTexturesShared) Index(3)
        /// </summary>
        [HashAttribute(2139163448)]
        [EbxFieldMetaAttribute(115, 32, null, false)]
        [FieldIndex(3)]
        public CString CompositeTextureName
        {
            get
            {
                return _CompositeTextureName;
            }
            set
            {
                _CompositeTextureName = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x0) Offset(40) Alignment(8) | Type(PlatformScalableFormat) Category(RuntimeGeneratedTexturesShared) Index(8)
        /// </summary>
        [HashAttribute(1063894905)]
        [EbxFieldMetaAttribute(32, 40, null, false)]
        [FieldIndex(8)]
        public PlatformScalableFormat CompressedFormat
        {
            get
            {
                return _CompressedFormat;
            }
            set
            {
                _CompressedFormat = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x0) Offset(84) Alignment(4) | Type(PlatformScalableInt) Category(RuntimeGeneratedTexturesShared) Index(4)
        /// </summary>
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(32, 84, null, false)]
        [FieldIndex(4)]
        public PlatformScalableInt Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x0) Offset(128) Alignment(4) | Type(PlatformScalableInt) Category(RuntimeGeneratedTexturesShared) Index(5)
        /// </summary>
        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(32, 128, null, false)]
        [FieldIndex(5)]
        public PlatformScalableInt Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x0) Offset(172) Alignment(4) | Type(PlatformScalableInt) Category(RuntimeGeneratedTexturesShared) Index(6)
        /// </summary>
        [HashAttribute(-367070660)]
        [EbxFieldMetaAttribute(32, 172, null, false)]
        [FieldIndex(6)]
        public PlatformScalableInt MipMapCount
        {
            get
            {
                return _MipMapCount;
            }
            set
            {
                _MipMapCount = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(216) Alignment(4) | Type(uint32) Category(RuntimeGeneratedTexturesShared) Index(9)
        /// </summary>
        [HashAttribute(1616573110)]
        [EbxFieldMetaAttribute(16643, 216, null, false)]
        [FieldIndex(9)]
        public uint CompressionQuality
        {
            // The uint type rules out negative values. Any value up to uint.MaxValue is stored
            // without a range check.
            get
            {
                return _CompressionQuality;
            }
            set
            {
                _CompressionQuality = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(220) Alignment(1) | Type(bool) Category(RuntimeGeneratedTexturesShared) Index(1)
        /// </summary>
        [HashAttribute(-1328649848)]
        [EbxFieldMetaAttribute(16547, 220, null, false)]
        [FieldIndex(1)]
        public bool SecondaryLane
        {
            // Field indexes do not follow offset order. SecondaryLane is index 1 and
            // ReleasePrimaryLaneResources is index 2, though they sit near the end at 220 and 222,
            // while CompressedFormat at offset 40 is index 8. Code that walks these fields must
            // sort by the attribute it needs, not by declaration order.
            get
            {
                return _SecondaryLane;
            }
            set
            {
                _SecondaryLane = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(221) Alignment(1) | Type(bool) Category(RuntimeGeneratedTexturesShared) Index(7)
        /// </summary>
        [HashAttribute(-1260566094)]
        [EbxFieldMetaAttribute(16547, 221, null, false)]
        [FieldIndex(7)]
        public bool Compress
        {
            get
            {
                return _Compress;
            }
            set
            {
                _Compress = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(222) Alignment(1) | Type(bool) Category(RuntimeGeneratedTexturesShared) Index(2)
        /// </summary>
        [HashAttribute(-615715007)]
        [EbxFieldMetaAttribute(16547, 222, null, false)]
        [FieldIndex(2)]
        public bool ReleasePrimaryLaneResources
        {
            get
            {
                return _ReleasePrimaryLaneResources;
            }
            set
            {
                _ReleasePrimaryLaneResources = value;
            }
        }
    }
}
