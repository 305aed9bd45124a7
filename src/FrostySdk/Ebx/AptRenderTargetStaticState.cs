/*
 * Describes an Apt render target: a target texture, a name, its width and height, a mip limit, a
 * level mask, two flags and a change-flag byte. Each property is a plain get/set wrapper over a
 * protected field. Equals and GetHashCode both read the same nine properties, so instances can
 * serve as dictionary keys or set members. An instance must not be changed while it is stored that
 * way, because any property change alters its hash.
 */
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "Frapt")]
    [Guid("25a4ef1c-c429-1e68-0b22-be20ab92c9e3")]
    public class AptRenderTargetStaticState
    {
        protected PointerRef _TargetTexture;

        protected int _Width;

        /// <summary>
        /// Kept as uint, so all 32 bits can be used as mask bits with no sign bit.
        /// </summary>
        protected uint _AptLevelMask;

        protected int _Height;

        protected int _MaxMips;

        protected bool _EnableDepthBuffer;

        protected bool _SampleSRGB;
        /// <summary>
        /// Compared and hashed like the other fields, so a difference in this byte alone makes two
        /// instances unequal.
        /// </summary>
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Set explicitly to default(CString), which matches what the field would hold anyway.
        /// </summary>
        protected CString _Name = default(CString);

        /// <summary>
        /// Tagged FieldIndex 7 although it is declared first. Across the class the tags cover 0 to
        /// 8 once each, in an order unrelated to declaration order.
        /// </summary>
        [Hash(-53712096)]
        [EbxFieldMeta(49, 0u, typeof(TextureBaseAsset))]
        [FieldIndex(7)]
        public PointerRef TargetTexture
        {
            get
            {
                return _TargetTexture;
            }
            set
            {
                _TargetTexture = value;
            }
        }

        [EbxFieldMeta(8307, 8u)]
        [FieldIndex(5)]
        [Hash(1835484523)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(0)]
        [Hash(-323082323)]
        [EbxFieldMeta(24819, 16u)]
        public int Width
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

        [FieldIndex(6)]
        [Hash(-66631579)]
        [EbxFieldMeta(24835, 20u)]
        public uint AptLevelMask
        {
            get
            {
                return _AptLevelMask;
            }
            set
            {
                _AptLevelMask = value;
            }
        }

        [Hash(-180015182)]
        [EbxFieldMeta(24819, 24u)]
        [FieldIndex(1)]
        public int Height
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

        [FieldIndex(2)]
        [Hash(957212902)]
        [EbxFieldMeta(24819, 28u)]
        public int MaxMips
        {
            get
            {
                return _MaxMips;
            }
            set
            {
                _MaxMips = value;
            }
        }

        [EbxFieldMeta(24739, 32u)]
        [FieldIndex(3)]
        [Hash(-2036836607)]
        public bool EnableDepthBuffer
        {
            get
            {
                return _EnableDepthBuffer;
            }
            set
            {
                _EnableDepthBuffer = value;
            }
        }

        [FieldIndex(4)]
        [Hash(-1201528711)]
        [EbxFieldMeta(24739, 33u)]
        public bool SampleSRGB
        {
            get
            {
                return _SampleSRGB;
            }
            set
            {
                _SampleSRGB = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 8, the highest tag in this class.
        /// </summary>
        [Hash(-673607336)]
        [EbxFieldMeta(24771, 34u)]
        [FieldIndex(8)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Every field must match. TargetTexture is compared by value with the PointerRef ==
        /// operator; Name is compared by its string value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Any object that is not an AptRenderTargetStaticState, or a type derived from it,
            // gives false.
            if (obj == null || !(obj is AptRenderTargetStaticState))
             {
                 return false;
             }
             else
             {
                 // A derived instance passes the type test and is compared only on these nine
                 // properties.
                 AptRenderTargetStaticState o = (AptRenderTargetStaticState)obj;
                 // Stops at the first mismatch, testing TargetTexture and Name before the numeric
                 // fields. For example, if two instances differ only in Height, every test before
                 // Height passes, Height fails and the whole expression returns false.
                 return TargetTexture == o.TargetTexture && Name == o.Name && Width == o.Width
                     && AptLevelMask == o.AptLevelMask && Height == o.Height && MaxMips == o.MaxMips && EnableDepthBuffer == o.EnableDepthBuffer
                     && SampleSRGB == o.SampleSRGB && FieldFlagChanged0 == o.FieldFlagChanged0;
             }
        }

        /// <summary>
        /// Must read the same properties as Equals. A property added to one but not the other would
        /// let equal instances produce different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TargetTexture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
                // Each step multiplies the running hash and xors in one property, so position
                // matters. Width 512 with Height 256 feeds the same two numbers as Width 256 with
                // Height 512, but at different steps, so the two hashes generally differ.
                hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AptLevelMask.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxMips.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EnableDepthBuffer.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SampleSRGB.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
