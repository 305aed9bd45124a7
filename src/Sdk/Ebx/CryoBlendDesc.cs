/*
 * Describes a blend configuration: two channel swizzle masks, a CryoBlendMode, separate colour and
 * alpha source, destination and operation settings, and four per-channel write flags. Properties
 * read and write protected fields directly with no validation. Equals compares by value
 * throughout: it passes the two masks to CryoTextureSwizzleMask.Equals through object.Equals and
 * compares the enums and flags with ==. GetHashCode folds all thirteen values in the same order,
 * so two descs built separately with matching settings compare equal and hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 64, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("d2e40fae-47a7-ab78-6c2e-18f5710de906")]
    [HashAttribute(-1221022365)]
    public class CryoBlendDesc
    {
        /// <summary>
        /// The setter stores the given mask object itself. Later changes made to that mask through
        /// another reference therefore also change this desc's equality and hash.
        /// </summary>
        [HashAttribute(1040478652)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CryoTextureSwizzleMask BackbufferSwizzleMask
        {
            get
            {
                return _BackbufferSwizzleMask;
            }
            set
            {
                _BackbufferSwizzleMask = value;
            }
        }
        [HashAttribute(1148385641)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CryoTextureSwizzleMask TextureSwizzleMask
        {
            get
            {
                return _TextureSwizzleMask;
            }
            set
            {
                _TextureSwizzleMask = value;
            }
        }
        /// <summary>
        /// BlendMode has its own CryoBlendMode type, separate from the RenderBlendMode values used
        /// by the four source and destination properties below.
        /// </summary>
        [HashAttribute(-529133940)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CryoBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }
        /// <summary>
        /// The colour settings (SrcBlend, DestBlend, BlendOp) and the alpha settings
        /// (SrcBlendAlpha, DestBlendAlpha, BlendOpAlpha) are independent fields. Setting one group
        /// leaves the other at its previous value, which in a new instance is each enum's zero
        /// value.
        /// </summary>
        [HashAttribute(-1046564367)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RenderBlendMode DestBlendAlpha
        {
            get
            {
                return _DestBlendAlpha;
            }
            set
            {
                _DestBlendAlpha = value;
            }
        }
        [HashAttribute(-485175529)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RenderBlendOp BlendOpAlpha
        {
            get
            {
                return _BlendOpAlpha;
            }
            set
            {
                _BlendOpAlpha = value;
            }
        }
        [HashAttribute(-1983603633)]
        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public RenderBlendMode SrcBlend
        {
            get
            {
                return _SrcBlend;
            }
            set
            {
                _SrcBlend = value;
            }
        }
        [HashAttribute(89284334)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public RenderBlendOp BlendOp
        {
            get
            {
                return _BlendOp;
            }
            set
            {
                _BlendOp = value;
            }
        }
        [HashAttribute(-2002762032)]
        [EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public RenderBlendMode DestBlend
        {
            get
            {
                return _DestBlend;
            }
            set
            {
                _DestBlend = value;
            }
        }
        [HashAttribute(101532132)]
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public RenderBlendMode SrcBlendAlpha
        {
            get
            {
                return _SrcBlendAlpha;
            }
            set
            {
                _SrcBlendAlpha = value;
            }
        }
        /// <summary>
        /// The four write flags default to false in a new instance. They are declared green, blue,
        /// alpha, red, while FieldIndexAttribute orders them red 9, green 10, blue 11, alpha 12.
        /// </summary>
        [HashAttribute(-1188276947)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool ColorWriteGreenEnable
        {
            get
            {
                return _ColorWriteGreenEnable;
            }
            set
            {
                _ColorWriteGreenEnable = value;
            }
        }
        [HashAttribute(435580303)]
        [EbxFieldMetaAttribute(16547, 61u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ColorWriteBlueEnable
        {
            get
            {
                return _ColorWriteBlueEnable;
            }
            set
            {
                _ColorWriteBlueEnable = value;
            }
        }
        [HashAttribute(-885586413)]
        [EbxFieldMetaAttribute(16547, 62u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool ColorWriteAlphaEnable
        {
            get
            {
                return _ColorWriteAlphaEnable;
            }
            set
            {
                _ColorWriteAlphaEnable = value;
            }
        }
        [HashAttribute(742711981)]
        [EbxFieldMetaAttribute(16547, 63u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ColorWriteRedEnable
        {
            get
            {
                return _ColorWriteRedEnable;
            }
            set
            {
                _ColorWriteRedEnable = value;
            }
        }
        /// <summary>
        /// Both masks start as new instances, so Equals and GetHashCode work on a fresh desc.
        /// GetHashCode calls each mask's GetHashCode directly and therefore requires both to be
        /// non-null, whereas object.Equals in Equals handles null on either side.
        /// </summary>
        protected CryoTextureSwizzleMask _BackbufferSwizzleMask = new CryoTextureSwizzleMask();
        protected CryoTextureSwizzleMask _TextureSwizzleMask = new CryoTextureSwizzleMask();
        protected CryoBlendMode _BlendMode;
        protected RenderBlendMode _DestBlendAlpha;
        protected RenderBlendOp _BlendOpAlpha;
        protected RenderBlendMode _SrcBlend;
        protected RenderBlendOp _BlendOp;
        protected RenderBlendMode _DestBlend;
        protected RenderBlendMode _SrcBlendAlpha;
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CryoBlendDesc))
            {
                return false;
            }
            CryoBlendDesc d = (CryoBlendDesc)obj;
            // object.Equals returns true when both masks are the same reference or both null, and
            // otherwise calls the first mask's Equals. For example, two distinct masks with equal
            // SwizzleR, SwizzleG, SwizzleB and SwizzleA count as equal here.
            return object.Equals(BackbufferSwizzleMask, d.BackbufferSwizzleMask) && object.Equals(TextureSwizzleMask, d.TextureSwizzleMask) && BlendMode == d.BlendMode && DestBlendAlpha == d.DestBlendAlpha && BlendOpAlpha == d.BlendOpAlpha && SrcBlend == d.SrcBlend && BlendOp == d.BlendOp && DestBlend == d.DestBlend && SrcBlendAlpha == d.SrcBlendAlpha && ColorWriteGreenEnable == d.ColorWriteGreenEnable && ColorWriteBlueEnable == d.ColorWriteBlueEnable && ColorWriteAlphaEnable == d.ColorWriteAlphaEnable && ColorWriteRedEnable == d.ColorWriteRedEnable;
        }
        public override int GetHashCode()
        {
            // Each of the thirteen steps multiplies the running value by FNV1Hash.Prime and XORs
            // in the next hash. Enum hashes come from their underlying values and bool hashes are
            // 1 or 0, so toggling ColorWriteRedEnable, the last step, flips only the lowest bit of
            // the result.
            return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BackbufferSwizzleMask.GetHashCode()) * FNV1Hash.Prime ^ TextureSwizzleMask.GetHashCode()) * FNV1Hash.Prime ^ BlendMode.GetHashCode()) * FNV1Hash.Prime ^ DestBlendAlpha.GetHashCode()) * FNV1Hash.Prime ^ BlendOpAlpha.GetHashCode()) * FNV1Hash.Prime ^ SrcBlend.GetHashCode()) * FNV1Hash.Prime ^ BlendOp.GetHashCode()) * FNV1Hash.Prime ^ DestBlend.GetHashCode()) * FNV1Hash.Prime ^ SrcBlendAlpha.GetHashCode()) * FNV1Hash.Prime ^ ColorWriteGreenEnable.GetHashCode()) * FNV1Hash.Prime ^ ColorWriteBlueEnable.GetHashCode()) * FNV1Hash.Prime ^ ColorWriteAlphaEnable.GetHashCode()) * FNV1Hash.Prime ^ ColorWriteRedEnable.GetHashCode();
        }
        protected bool _ColorWriteGreenEnable;
        protected bool _ColorWriteBlueEnable;
        protected bool _ColorWriteAlphaEnable;
        protected bool _ColorWriteRedEnable;
    }
}
