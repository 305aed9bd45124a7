/*
 * Describes one shader sampler binding as an EBX class: a name, texture type and format, sample
 * count, per-axis addressing modes, min/mag/mip filters, border color, anisotropy quality and a
 * hardware PCF switch. Properties are plain wrappers over protected fields with metadata
 * attributes, and no property validates its value. The fourteen values feed both Equals and
 * GetHashCode in the same order, so instances with equal fields hash alike provided each field
 * type's equality and hash agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 56, "Render")]
    [GuidAttribute("744cbb08-42b7-9053-9294-ac811c10eec8")]
    public class  ShaderSamplerParameterBase
    {
        protected CString _Name = default(CString);
		[EbxFieldMeta(8307, 0, null, false, 0)]
        [HashAttribute(1835484523)]
        [FieldIndexAttribute(1)]
        public CString Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// FieldIndexAttribute 0 sits on the second declared property, while Name, declared first,
        /// has index 1. Source order and field index order differ throughout this class.
        /// </summary>
        protected TextureType _TextureType;
		[EbxFieldMeta(24709, 8, null, false, 0)]
        [HashAttribute(1376640333)]
        [FieldIndexAttribute(0)]
        public TextureType TextureType { get { return _TextureType; } set { _TextureType = value; } }
        protected uint _SampleCount;
		[EbxFieldMeta(24835, 12, null, false, 0)]
        [HashAttribute(-17828259)]
        [FieldIndexAttribute(13)]
        public uint SampleCount { get { return _SampleCount; } set { _SampleCount = value; } }
        /// <summary>
        /// Axes are declared U, W, V but indexed 5, 7, 6. Reordering the declarations to U, V, W
        /// would not change their field indices.
        /// </summary>
        protected TextureAddress _AddressU;
		[EbxFieldMeta(24709, 16, null, false, 0)]
        [HashAttribute(-603790027)]
        [FieldIndexAttribute(5)]
        public TextureAddress AddressU { get { return _AddressU; } set { _AddressU = value; } }
        protected TextureAddress _AddressW;
		[EbxFieldMeta(24709, 20, null, false, 0)]
        [HashAttribute(-977558381)]
        [FieldIndexAttribute(7)]
        public TextureAddress AddressW { get { return _AddressW; } set { _AddressW = value; } }
        protected TextureAddress _AddressV;
		[EbxFieldMeta(24709, 24, null, false, 0)]
        [HashAttribute(-266888622)]
        [FieldIndexAttribute(6)]
        public TextureAddress AddressV { get { return _AddressV; } set { _AddressV = value; } }
        protected ShaderValueType _ValueType;
		[EbxFieldMeta(24709, 28, null, false, 0)]
        [HashAttribute(-486698786)]
        [FieldIndexAttribute(12)]
        public ShaderValueType ValueType { get { return _ValueType; } set { _ValueType = value; } }
        /// <summary>
        /// The three filters are indexed min 2, mag 3, mip 4, though they are declared mag, min,
        /// mip.
        /// </summary>
        protected TextureFilter _MagFilter;
		[EbxFieldMeta(24709, 32, null, false, 0)]
        [HashAttribute(1687479039)]
        [FieldIndexAttribute(3)]
        public TextureFilter MagFilter { get { return _MagFilter; } set { _MagFilter = value; } }
        protected RenderFormat _TextureFormat;
		[EbxFieldMeta(24709, 36, null, false, 0)]
        [HashAttribute(-686765784)]
        [FieldIndexAttribute(10)]
        public RenderFormat TextureFormat { get { return _TextureFormat; } set { _TextureFormat = value; } }
        protected RenderBorderColor _BorderColor;
		[EbxFieldMeta(24709, 40, null, false, 0)]
        [HashAttribute(-308039709)]
        [FieldIndexAttribute(9)]
        public RenderBorderColor BorderColor { get { return _BorderColor; } set { _BorderColor = value; } }
        protected TextureFilter _MinFilter;
		[EbxFieldMeta(24709, 44, null, false, 0)]
        [HashAttribute(-166121336)]
        [FieldIndexAttribute(2)]
        public TextureFilter MinFilter { get { return _MinFilter; } set { _MinFilter = value; } }
        protected TextureFilter _MipFilter;
		[EbxFieldMeta(24709, 48, null, false, 0)]
        [HashAttribute(-897115316)]
        [FieldIndexAttribute(4)]
        public TextureFilter MipFilter { get { return _MipFilter; } set { _MipFilter = value; } }
        protected QualityScalableEnabled _AnisotropicQuality;
		[EbxFieldMeta(24709, 52, null, false, 0)]
        [HashAttribute(-640140658)]
        [FieldIndexAttribute(8)]
        public QualityScalableEnabled AnisotropicQuality { get { return _AnisotropicQuality; } set { _AnisotropicQuality = value; } }
        protected bool _HwPcfFilterEnable;
		[EbxFieldMeta(24739, 56, null, false, 0)]
        [HashAttribute(-1528688621)]
        [FieldIndexAttribute(11)]
        public bool HwPcfFilterEnable { get { return _HwPcfFilterEnable; } set { _HwPcfFilterEnable = value; } }
        
        #region -- HashCode/Compare --
        public override bool Equals(object obj)
        {
			// The type check uses `is`, so null returns false and a derived sampler instance
			// passes. Comparison then stops at the first differing property, in declaration order.
			if (obj == null || (obj is ShaderSamplerParameterBase) == false)
				return false;
				
			ShaderSamplerParameterBase casted = (ShaderSamplerParameterBase)obj;
			
			// Name uses CString's != operator, while the enums, uint and bool compare by value.
			if (Name != casted.Name) return false;
			if (TextureType != casted.TextureType) return false;
			if (SampleCount != casted.SampleCount) return false;
			if (AddressU != casted.AddressU) return false;
			if (AddressW != casted.AddressW) return false;
			if (AddressV != casted.AddressV) return false;
			if (ValueType != casted.ValueType) return false;
			if (MagFilter != casted.MagFilter) return false;
			if (TextureFormat != casted.TextureFormat) return false;
			if (BorderColor != casted.BorderColor) return false;
			if (MinFilter != casted.MinFilter) return false;
			if (MipFilter != casted.MipFilter) return false;
			if (AnisotropicQuality != casted.AnisotropicQuality) return false;
			if (HwPcfFilterEnable != casted.HwPcfFilterEnable) return false;
		
			return true;
        }

        public override int GetHashCode()
        {
            // Each step is (hash * Prime) ^ fieldHash, with wrap-around int overflow, so the
            // result depends on field order. For example, swapping the values of AddressU and
            // AddressW when they differ typically yields a different hash, even though the set of
            // values is unchanged.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TextureType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SampleCount.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AddressU.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AddressW.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AddressV.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ValueType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MagFilter.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TextureFormat.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BorderColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MinFilter.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MipFilter.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AnisotropicQuality.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ HwPcfFilterEnable.GetHashCode();
        
            // The hash is recomputed from mutable properties on each call. Mutating a sampler
            // while it is a key in a hash-based collection strands it under its earlier hash.
            return hash;
        }
        #endregion
        
    }
}
