/*
 * Describes one sampler parameter for a custom forward shader: a description and name, texture
 * type and format, per-axis address modes, min/mag/mip filters, border color, anisotropic quality,
 * value type, sample count and a bool flag. Each property is a bare getter and setter over a
 * protected field, with no validation and no change notification. Equals and GetHashCode both walk
 * the fields in declaration order, so objects that compare equal also hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 64, "Render")]
    [GuidAttribute("5aa624cd-3c32-f0e9-924f-79371be1a8e9")]
    [HashAttribute(1620794126)]
    public class CustomForwardShaderSamplerParameter
    {
        /// <summary>
        /// Fields are declared in ascending order of the second EbxFieldMetaAttribute argument, not
        /// FieldIndexAttribute; by index the order is Description 0, TextureType 1, Name 2,
        /// MinFilter 3, MagFilter 4, MipFilter 5, AddressU 6, AddressV 7, AddressW 8,
        /// AnisotropicQuality 9, BorderColor 10, TextureFormat 11, HwPcfFilterEnable 12, ValueType
        /// 13, SampleCount 14.
        /// </summary>
        protected CString _Description;
        protected CString _Name;
        protected QualityScalableEnabled _AnisotropicQuality;
        /// <summary>
        /// Declared fourth but given field index 1; moving a declaration changes neither its index
        /// nor its place in Equals and the hash, which list the fields explicitly.
        /// </summary>
        protected TextureType _TextureType;
        /// <summary>
        /// AddressU, AddressV and AddressW are separate TextureAddress values, and nothing ties
        /// them together, so each axis must be set on its own.
        /// </summary>
        protected TextureAddress _AddressU;
        /// <summary>
        /// Unsigned, so a negative count cannot be stored; the setter accepts zero and any large
        /// value unchanged.
        /// </summary>
        protected uint _SampleCount;
        protected TextureAddress _AddressV;
        protected ShaderValueType _ValueType;
        /// <summary>
        /// MagFilter, MinFilter and MipFilter share the TextureFilter type but are stored and
        /// compared independently.
        /// </summary>
        protected TextureFilter _MagFilter;
        /// <summary>
        /// TextureFormat is kept apart from TextureType, and the setters do not check that a format
        /// suits the type.
        /// </summary>
        protected RenderFormat _TextureFormat;
        protected RenderBorderColor _BorderColor;
        protected TextureFilter _MinFilter;
        protected TextureFilter _MipFilter;
        protected TextureAddress _AddressW;
        /// <summary>
        /// Defaults to false like any bool field; it comes last in declaration order, in Equals and
        /// in the hash.
        /// </summary>
        protected bool _HwPcfFilterEnable;
        
        [HashAttribute(585677261)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
        
        [HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [HashAttribute(-1706783609)]
		[EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndexAttribute(9)]
        public QualityScalableEnabled AnisotropicQuality
        {
            get
            {
                return this._AnisotropicQuality;
            }
            // Enum setters like this one store any value of the enum type, including numeric
            // values outside its named members.
            set
            {
                this._AnisotropicQuality = value;
            }
        }
        
        [HashAttribute(-1168441446)]
		[EbxFieldMetaAttribute(16517, 20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TextureType TextureType
        {
            get
            {
                return this._TextureType;
            }
            set
            {
                this._TextureType = value;
            }
        }
        
        [HashAttribute(-1699033660)]
		[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public TextureAddress AddressU
        {
            get
            {
                return this._AddressU;
            }
            set
            {
                this._AddressU = value;
            }
        }
        
        [HashAttribute(-455609551)]
		[EbxFieldMetaAttribute(16643, 28, null, false, 0)]
        [FieldIndexAttribute(14)]
        public uint SampleCount
        {
            get
            {
                return this._SampleCount;
            }
            set
            {
                this._SampleCount = value;
            }
        }
        
        [HashAttribute(1946724967)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public TextureAddress AddressV
        {
            get
            {
                return this._AddressV;
            }
            set
            {
                this._AddressV = value;
            }
        }
        
        [HashAttribute(-1532521405)]
		[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(13)]
        public ShaderValueType ValueType
        {
            get
            {
                return this._ValueType;
            }
            set
            {
                this._ValueType = value;
            }
        }
        
        [HashAttribute(-1910843043)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public TextureFilter MagFilter
        {
            get
            {
                return this._MagFilter;
            }
            set
            {
                this._MagFilter = value;
            }
        }
        
        [HashAttribute(-1848161854)]
		[EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(11)]
        public RenderFormat TextureFormat
        {
            get
            {
                return this._TextureFormat;
            }
            set
            {
                this._TextureFormat = value;
            }
        }
        
        [HashAttribute(1021211873)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(10)]
        public RenderBorderColor BorderColor
        {
            get
            {
                return this._BorderColor;
            }
            set
            {
                this._BorderColor = value;
            }
        }
        
        [HashAttribute(852670204)]
		[EbxFieldMetaAttribute(16517, 52, null, false, 0)]
        [FieldIndexAttribute(3)]
        public TextureFilter MinFilter
        {
            get
            {
                return this._MinFilter;
            }
            set
            {
                this._MinFilter = value;
            }
        }
        
        [HashAttribute(-842140990)]
		[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public TextureFilter MipFilter
        {
            get
            {
                return this._MipFilter;
            }
            set
            {
                this._MipFilter = value;
            }
        }
        
        [HashAttribute(-1259342490)]
		[EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(8)]
        public TextureAddress AddressW
        {
            get
            {
                return this._AddressW;
            }
            set
            {
                this._AddressW = value;
            }
        }
        
        [HashAttribute(-1839694772)]
		[EbxFieldMetaAttribute(16547, 64, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool HwPcfFilterEnable
        {
            get
            {
                return this._HwPcfFilterEnable;
            }
            set
            {
                this._HwPcfFilterEnable = value;
            }
        }
        /// <summary>
        /// Compares all fifteen fields; strings go through CString's == so the text is
        /// compared, not the CString reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            // as yields null both for a null argument and for an object of another type, so one
            // null check covers both; an instance of a subclass passes the cast and is compared on
            // these fifteen fields alone.
            CustomForwardShaderSamplerParameter other = obj as CustomForwardShaderSamplerParameter;
            if (other == null)
            {
                return false;
            }
            // The strings come first in the chain, so equal text is checked before any enum.
            return this.Description == other.Description
                && this.Name == other.Name
                && this.AnisotropicQuality == other.AnisotropicQuality
                && this.TextureType == other.TextureType
                && this.AddressU == other.AddressU
                && this.SampleCount == other.SampleCount
                && this.AddressV == other.AddressV
                && this.ValueType == other.ValueType
                && this.MagFilter == other.MagFilter
                && this.TextureFormat == other.TextureFormat
                && this.BorderColor == other.BorderColor
                && this.MinFilter == other.MinFilter
                && this.MipFilter == other.MipFilter
                && this.AddressW == other.AddressW
                && this.HwPcfFilterEnable == other.HwPcfFilterEnable;
        }
        /// <summary>
        /// Fourteen steps each xor a field's hash into the running value and multiply by Prime, and
        /// HwPcfFilterEnable is xored in last with no multiply. Because bool.GetHashCode gives 1
        /// for true and 0 for false, two parameters that differ only in that flag get hashes h and
        /// h ^ 1, which differ only in the lowest bit.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash calls Description.GetHashCode and Name.GetHashCode directly, so a null
            // CString throws here.
            return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.Description.GetHashCode()) * FNV1Hash.Prime
                ^ this.Name.GetHashCode()) * FNV1Hash.Prime
                ^ this.AnisotropicQuality.GetHashCode()) * FNV1Hash.Prime
                ^ this.TextureType.GetHashCode()) * FNV1Hash.Prime
                ^ this.AddressU.GetHashCode()) * FNV1Hash.Prime
                ^ this.SampleCount.GetHashCode()) * FNV1Hash.Prime
                ^ this.AddressV.GetHashCode()) * FNV1Hash.Prime
                ^ this.ValueType.GetHashCode()) * FNV1Hash.Prime
                ^ this.MagFilter.GetHashCode()) * FNV1Hash.Prime
                ^ this.TextureFormat.GetHashCode()) * FNV1Hash.Prime
                ^ this.BorderColor.GetHashCode()) * FNV1Hash.Prime
                ^ this.MinFilter.GetHashCode()) * FNV1Hash.Prime
                ^ this.MipFilter.GetHashCode()) * FNV1Hash.Prime
                ^ this.AddressW.GetHashCode()) * FNV1Hash.Prime
                ^ this.HwPcfFilterEnable.GetHashCode();
        }
    }
}
