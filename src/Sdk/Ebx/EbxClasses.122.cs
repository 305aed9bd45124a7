/*
 * Declares plain data classes for shader sampler parameters, per-stage shader counters, a pair of
 * shader-state GUIDs, an empty message type and shader system settings. Each class carries Guid,
 * Hash and EbxClassMeta attributes, and each property carries Hash, EbxFieldMeta and FieldIndex
 * attributes. Every property is a direct get/set over a protected backing field with no
 * validation, so any value of the declared type is stored as given. Three classes override Equals
 * and GetHashCode field by field, feeding the same fields to both in the same order so that equal
 * instances hash alike. The classes share no instance state and need no call order.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds fourteen sampler settings: a name, texture type and format, sample count, three
    /// address modes, three filters, border colour, value type, anisotropic quality and a PCF flag.
    /// The FieldIndex numbers 0 to 13 are each used exactly once but do not follow declaration
    /// order, so anything that walks fields by FieldIndex sees TextureType first and SampleCount
    /// last, not Name first.
    /// </summary>
    [GuidAttribute("744cbb08-42b7-9053-9294-ac811c10eec8")]
    [Hash(739076204)]
    [EbxClassMetaAttribute(34, 8, 56, "Render")]
    public class ShaderSamplerParameterBase
    {
        /// <summary>
        /// Backing fields are protected, so derived classes can write them directly; the setters
        /// add no logic, so writing the field and calling the setter have the same effect.
        /// </summary>
        protected CString _Name;

        [Hash(1311829619), EbxFieldMetaAttribute(115, 0U, null, false, 0)]
        [FieldIndex(1)]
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

        protected TextureType _TextureType;

        /// <summary>
        /// TextureType has FieldIndex 0 even though Name is declared first; keep the indices
        /// unchanged if declarations are moved.
        /// </summary>
        [Hash(-1168441446), EbxFieldMetaAttribute(16517, 8U, null, false, 0)]
        [FieldIndex(0)]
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

        /// <summary>
        /// SampleCount is unsigned, so negative counts cannot be stored, and it has the highest
        /// FieldIndex, 13.
        /// </summary>
        protected uint _SampleCount;

        [Hash(-455609551), EbxFieldMetaAttribute(16643, 12U, null, false, 0)]
        [FieldIndex(13)]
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

        protected TextureAddress _AddressU;

        [Hash(-1699033660), EbxFieldMetaAttribute(16517, 16U, null, false, 0)]
        [FieldIndex(5)]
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

        /// <summary>
        /// AddressW is declared between AddressU and AddressV, but FieldIndex orders them U at 5, V
        /// at 6 and W at 7.
        /// </summary>
        protected TextureAddress _AddressW;

        [Hash(-1259342490), EbxFieldMetaAttribute(16517, 20U, null, false, 0)]
        [FieldIndex(7)]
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

        protected TextureAddress _AddressV;

        [Hash(1946724967), EbxFieldMetaAttribute(16517, 24U, null, false, 0)]
        [FieldIndex(6)]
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

        protected ShaderValueType _ValueType;

        [Hash(-1532521405), EbxFieldMetaAttribute(16517, 28U, null, false, 0)]
        [FieldIndex(12)]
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

        protected TextureFilter _MagFilter;

        [Hash(-1910843043), EbxFieldMetaAttribute(16517, 32U, null, false, 0)]
        [FieldIndex(3)]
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

        protected RenderFormat _TextureFormat;

        [Hash(-1848161854), EbxFieldMetaAttribute(16517, 36U, null, false, 0)]
        [FieldIndex(10)]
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

        protected RenderBorderColor _BorderColor;

        [Hash(1021211873), EbxFieldMetaAttribute(16517, 40U, null, false, 0)]
        [FieldIndex(9)]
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

        /// <summary>
        /// MinFilter, MagFilter and MipFilter share the TextureFilter type but are independent;
        /// setting one never changes the others.
        /// </summary>
        protected TextureFilter _MinFilter;

        [Hash(852670204), EbxFieldMetaAttribute(16517, 44U, null, false, 0)]
        [FieldIndex(2)]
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

        protected TextureFilter _MipFilter;

        [Hash(-842140990), EbxFieldMetaAttribute(16517, 48U, null, false, 0)]
        [FieldIndex(4)]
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

        protected QualityScalableEnabled _AnisotropicQuality;

        [Hash(-1706783609), EbxFieldMetaAttribute(16517, 52U, null, false, 0)]
        [FieldIndex(8)]
        public QualityScalableEnabled AnisotropicQuality
        {
            get
            {
                return this._AnisotropicQuality;
            }
            set
            {
                this._AnisotropicQuality = value;
            }
        }

        protected bool _HwPcfFilterEnable;

        [Hash(-1839694772), EbxFieldMetaAttribute(16547, 56U, null, false, 0)]
        [FieldIndex(11)]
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
        /// Because the test is a type check on ShaderSamplerParameterBase, an instance of a derived
        /// class can compare equal to a base instance when all fourteen base fields match, and any
        /// fields a subclass adds play no part here.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of an unrelated type yields false, so the cast below
            // cannot throw.
            if (null == obj || !(obj is ShaderSamplerParameterBase))
            {
                return false;
            }

            ShaderSamplerParameterBase b = (ShaderSamplerParameterBase)obj;
            // Name compares by text, so two CString values holding
            // the same text count as equal. Any field added to this class must be added here and
            // to GetHashCode in the same position, or equal objects can hash differently.
            return (Name == b.Name && TextureType == b.TextureType && SampleCount == b.SampleCount && AddressU == b.AddressU && AddressW == b.AddressW && AddressV == b.AddressV && ValueType == b.ValueType && MagFilter == b.MagFilter && TextureFormat == b.TextureFormat && BorderColor == b.BorderColor && MinFilter == b.MinFilter && MipFilter == b.MipFilter && AnisotropicQuality == b.AnisotropicQuality && HwPcfFilterEnable == b.HwPcfFilterEnable);
        }
        /// <summary>
        /// Every field that feeds this hash has a public setter, so changing one after the object
        /// has been used as a dictionary key or set member changes its hash, and that entry can no
        /// longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash folds every field Equals compares, FNV-1 style: start from the offset
            // basis 2166136261 as an int, then for each field multiply by the prime 16777619 and
            // xor in that field's hash. Only the first multiply is marked unchecked, so the result
            // relies on the project compiling without overflow checking; under checked arithmetic
            // the outer multiplies would throw.
            return FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (unchecked(FNV1Hash.Prime * FNV1Hash.Init) ^ Name.GetHashCode()) ^ TextureType.GetHashCode()) ^ SampleCount.GetHashCode()) ^ AddressU.GetHashCode()) ^ AddressW.GetHashCode()) ^ AddressV.GetHashCode()) ^ ValueType.GetHashCode()) ^ MagFilter.GetHashCode()) ^ TextureFormat.GetHashCode()) ^ BorderColor.GetHashCode()) ^ MinFilter.GetHashCode()) ^ MipFilter.GetHashCode()) ^ AnisotropicQuality.GetHashCode()) ^ HwPcfFilterEnable.GetHashCode();
        }
    }

    /// <summary>
    /// Eight unsigned counters named ValuInstructionCount, SaluInstructionCount,
    /// TotalInstructionCount, VgprCount, SgprCount, LdsSize, BinarySize and Occupancy. Nothing here
    /// relates one counter to another; each is stored exactly as set.
    /// </summary>
    [GuidAttribute("c5d1d6e7-5155-dc6e-18d9-b7573bf45024")]
    [Hash(118437428)]
    [EbxClassMetaAttribute(16418, 4, 32, "Shaders")]
    public class ShaderStageMetrics
    {
        /// <summary>
        /// Declaration order differs from FieldIndex: BinarySize is 0, VgprCount 1, SgprCount 2,
        /// LdsSize 3, Occupancy 4, TotalInstructionCount 5, ValuInstructionCount 6 and
        /// SaluInstructionCount 7.
        /// </summary>
        protected uint _ValuInstructionCount;

        [Hash(-1112169049), EbxFieldMetaAttribute(16643, 0U, null, false, 0)]
        [FieldIndex(6)]
        public uint ValuInstructionCount
        {
            get
            {
                return this._ValuInstructionCount;
            }
            set
            {
                this._ValuInstructionCount = value;
            }
        }

        protected uint _BinarySize;

        [Hash(1471667306), EbxFieldMetaAttribute(16643, 4U, null, false, 0)]
        [FieldIndex(0)]
        public uint BinarySize
        {
            get
            {
                return this._BinarySize;
            }
            set
            {
                this._BinarySize = value;
            }
        }

        protected uint _TotalInstructionCount;

        [Hash(-1051145734), EbxFieldMetaAttribute(16643, 8U, null, false, 0)]
        [FieldIndex(5)]
        public uint TotalInstructionCount
        {
            get
            {
                return this._TotalInstructionCount;
            }
            set
            {
                this._TotalInstructionCount = value;
            }
        }

        protected uint _LdsSize;

        [Hash(1598217139), EbxFieldMetaAttribute(16643, 12U, null, false, 0)]
        [FieldIndex(3)]
        public uint LdsSize
        {
            get
            {
                return this._LdsSize;
            }
            set
            {
                this._LdsSize = value;
            }
        }

        protected uint _SaluInstructionCount;

        [Hash(-1006813610), EbxFieldMetaAttribute(16643, 16U, null, false, 0)]
        [FieldIndex(7)]
        public uint SaluInstructionCount
        {
            get
            {
                return this._SaluInstructionCount;
            }
            set
            {
                this._SaluInstructionCount = value;
            }
        }

        protected uint _VgprCount;

        [Hash(-1011558374), EbxFieldMetaAttribute(16643, 20U, null, false, 0)]
        [FieldIndex(1)]
        public uint VgprCount
        {
            get
            {
                return this._VgprCount;
            }
            set
            {
                this._VgprCount = value;
            }
        }

        protected uint _SgprCount;

        [Hash(-407772428), EbxFieldMetaAttribute(16643, 24U, null, false, 0)]
        [FieldIndex(2)]
        public uint SgprCount
        {
            get
            {
                return this._SgprCount;
            }
            set
            {
                this._SgprCount = value;
            }
        }

        protected uint _Occupancy;

        [Hash(836075347), EbxFieldMetaAttribute(16643, 28U, null, false, 0)]
        [FieldIndex(4)]
        public uint Occupancy
        {
            get
            {
                return this._Occupancy;
            }
            set
            {
                this._Occupancy = value;
            }
        }

        /// <summary>
        /// Instances of classes derived from ShaderStageMetrics pass the type check, and only the
        /// eight counters declared here are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is ShaderStageMetrics))
            {
                return false;
            }

            ShaderStageMetrics b = (ShaderStageMetrics)obj;
            // All eight counters must match. A single difference, such as Occupancy 3 against
            // Occupancy 4 with every other counter equal, makes the result false.
            return (ValuInstructionCount == b.ValuInstructionCount && BinarySize == b.BinarySize && TotalInstructionCount == b.TotalInstructionCount && LdsSize == b.LdsSize && SaluInstructionCount == b.SaluInstructionCount && VgprCount == b.VgprCount && SgprCount == b.SgprCount && Occupancy == b.Occupancy);
        }
        /// <summary>
        /// Uses the same multiply-then-xor fold as the sampler class, over the eight counters in
        /// the order Equals lists them. uint.GetHashCode returns the value's bits as an int, so a
        /// BinarySize of 5 contributes 5 at its xor step.
        /// </summary>
        public override int GetHashCode()
        {
            return FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (FNV1Hash.Prime * (unchecked(FNV1Hash.Prime * FNV1Hash.Init) ^ ValuInstructionCount.GetHashCode()) ^ BinarySize.GetHashCode()) ^ TotalInstructionCount.GetHashCode()) ^ LdsSize.GetHashCode()) ^ SaluInstructionCount.GetHashCode()) ^ VgprCount.GetHashCode()) ^ SgprCount.GetHashCode()) ^ Occupancy.GetHashCode();
        }
    }

    /// <summary>
    /// Pairs two GUIDs, ShaderStateAssetGuid and OwnerGuid, with FieldIndex 0 and 1 matching
    /// declaration order.
    /// </summary>
    [GuidAttribute("901ab42a-96ee-43b3-c88d-1a3d77b0f79a")]
    [Hash(1265136612)]
    [EbxClassMetaAttribute(16418, 4, 32, "Shaders")]
    public class ShaderStateAssetIdData
    {
        protected Guid _ShaderStateAssetGuid;

        [Hash(504020576), EbxFieldMetaAttribute(16723, 0U, null, false, 0)]
        [FieldIndex(0)]
        public Guid ShaderStateAssetGuid
        {
            get
            {
                return this._ShaderStateAssetGuid;
            }
            set
            {
                this._ShaderStateAssetGuid = value;
            }
        }

        protected Guid _OwnerGuid;

        [Hash(-1479646302), EbxFieldMetaAttribute(16723, 16U, null, false, 0)]
        [FieldIndex(1)]
        public Guid OwnerGuid
        {
            get
            {
                return this._OwnerGuid;
            }
            set
            {
                this._OwnerGuid = value;
            }
        }

        /// <summary>
        /// Guid is a value type, so both properties always hold a value and Equals never has to
        /// deal with a null field.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (null == obj || !(obj is ShaderStateAssetIdData))
            {
                return false;
            }

            ShaderStateAssetIdData b = (ShaderStateAssetIdData)obj;
            // Guids compare by value, so two separately built instances holding the same pair of
            // GUIDs are equal.
            return (ShaderStateAssetGuid == b.ShaderStateAssetGuid && OwnerGuid == b.OwnerGuid);
        }
        /// <summary>
        /// With two fields the fold reads h = Prime * Init, then h = h ^
        /// hash(ShaderStateAssetGuid), then h = Prime * h, then h = h ^ hash(OwnerGuid). Because *
        /// binds tighter than ^, the last xor comes after the final multiply. Swapping the two
        /// GUIDs usually changes the hash, since only the first one is multiplied after being mixed
        /// in.
        /// </summary>
        public override int GetHashCode()
        {
            return FNV1Hash.Prime * (unchecked(FNV1Hash.Prime * FNV1Hash.Init) ^ ShaderStateAssetGuid.GetHashCode()) ^ OwnerGuid.GetHashCode();
        }
    }

    /// <summary>
    /// Declares no fields and overrides nothing, so Equals and GetHashCode are object's
    /// reference-based defaults, and two separate instances never compare equal.
    /// </summary>
    [GuidAttribute("a3a46bc0-c34a-c084-4451-ac8ab24ecc79")]
    [Hash(815995662)]
    [EbxClassMetaAttribute(34, 4, 0, "RenderBase")]
    public class ShaderStatsMessage
    {
    }

    /// <summary>
    /// Extends SystemSettings with four unsigned MaxAnisotropy values, named Low, Medium, High and
    /// Ultra, plus a signed ForceMaxAnisotropy. It declares no Equals or GetHashCode, so equality
    /// is whatever SystemSettings or object provides. Its FieldIndex values run from 1 to 5, with
    /// no 0 used in this class.
    /// </summary>
    [GuidAttribute("da333fa7-0e58-ef72-d4a4-fb0502b88b7b")]
    [Hash(66980259)]
    [EbxClassMetaAttribute(49, 8, 40, "Shaders")]
    public class ShaderSystemSettingsBase : SystemSettings
    {
        /// <summary>
        /// The values are declared in the order Ultra, High, Low, Medium, but FieldIndex orders
        /// them Low 2, Medium 3, High 4 and Ultra 5, after ForceMaxAnisotropy at 1. No setter
        /// checks that a higher tier holds a value at least as large as a lower one.
        /// </summary>
        protected uint _MaxAnisotropyUltra;

        [Hash(-2047961187), EbxFieldMetaAttribute(16643, 32U, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxAnisotropyUltra
        {
            get
            {
                return this._MaxAnisotropyUltra;
            }
            set
            {
                this._MaxAnisotropyUltra = value;
            }
        }

        protected uint _MaxAnisotropyHigh;

        [Hash(-1023996058), EbxFieldMetaAttribute(16643, 36U, null, false, 0)]
        [FieldIndex(4)]
        public uint MaxAnisotropyHigh
        {
            get
            {
                return this._MaxAnisotropyHigh;
            }
            set
            {
                this._MaxAnisotropyHigh = value;
            }
        }

        /// <summary>
        /// ForceMaxAnisotropy is the only signed field in this class, so unlike the four uint
        /// values it can hold negative numbers, and its setter stores whatever it is given.
        /// </summary>
        protected int _ForceMaxAnisotropy;

        [Hash(884526080), EbxFieldMetaAttribute(16627, 40U, null, false, 0)]
        [FieldIndex(1)]
        public int ForceMaxAnisotropy
        {
            get
            {
                return this._ForceMaxAnisotropy;
            }
            set
            {
                this._ForceMaxAnisotropy = value;
            }
        }

        /// <summary>
        /// MaxAnisotropyLow is unsigned like the other tiers, so assigning it from a signed value
        /// such as ForceMaxAnisotropy needs an explicit cast, and a negative source does not
        /// survive that cast as a small value.
        /// </summary>
        protected uint _MaxAnisotropyLow;

        [Hash(152328966), EbxFieldMetaAttribute(16643, 44U, null, false, 0)]
        [FieldIndex(2)]
        public uint MaxAnisotropyLow
        {
            get
            {
                return this._MaxAnisotropyLow;
            }
            set
            {
                this._MaxAnisotropyLow = value;
            }
        }

        protected uint _MaxAnisotropyMedium;

        [Hash(1743560046), EbxFieldMetaAttribute(16643, 48U, null, false, 0)]
        [FieldIndex(3)]
        public uint MaxAnisotropyMedium
        {
            get
            {
                return this._MaxAnisotropyMedium;
            }
            set
            {
                this._MaxAnisotropyMedium = value;
            }
        }
    }
}
