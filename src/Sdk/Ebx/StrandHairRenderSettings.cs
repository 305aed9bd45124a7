/*
 * Stores forty setting values on top of SystemSettings: sizes, precisions and sample counts for
 * four texture groups, rasterizer values, environment-lighting values and eight boolean switches.
 * Each property is a plain wrapper with no validation, so any value, zero included, is kept as
 * given. Declaration order follows the second EbxFieldMeta argument, which steps by 4 from 32 to
 * 156 across the 4-byte fields and then by 1 from 160 to 167 across the bools. FieldIndex runs 1
 * through 40 with no gaps or repeats and groups related settings instead.
 */
namespace Sdk.Ebx {
    [Guid("8a022a6e-5aa1-e64a-2338-4a3d90129455")]
    [EbxClassMeta(49, 8, 152, "HairRender")]
    [Hash(910822020)]
    public class StrandHairRenderSettings : SystemSettings
    {
        #region Fields
        /// <summary>
        /// Every initializer, whether 0, false or default, gives the zero value of its type, so a
        /// new instance starts with every setting zeroed.
        /// </summary>
        protected uint _NpTextureAttenuation = 0;
        protected float _EnvironmentLightingSphericalGaussianSharpness = default;
        protected int _PrimitiveStorageInBytes = default;
        protected uint _NpTexturePrecision = 0;
        protected int _RasterizerProcessorCount = 0;
        protected uint _AfAbTextureHeight = 0;
        protected uint _NpTextureWidth = 0;
        protected uint _PreIntegratedBsdfTextureHeight = 0;
        protected float _RasterizerOpacityThreshold = default;
        protected uint _PreIntegratedBsdfTextureWidth = 0;
        protected float _DecimateShadowRatioValrono0 = default;
        protected uint _EnvironmentLightingSphericalGaussianCount = 0;
        protected uint _RasterizerTessellationFactor = 0;
        protected uint _AfAbTexturePrecision = 0;
        protected float _EnvironmentLightingGreyscaleAmount = default;
        protected uint _MpTexturePrecision = 0;
        protected uint _PreIntegratedBsdfTexturePrecision = 0;
        protected uint _MpTextureWidth = 0;
        protected uint _NpTextureDistribution = 0;
        protected float _IndirectPrecomputedShadowStrength = default;
        protected uint _AfAbTextureSampleCount = 0;
        protected int _RasterizerBinSize = default;
        protected uint _MpTextureHeight = 0;
        protected uint _PreIntegratedBsdfTextureSampleCount = 0;
        protected uint _AfAbTextureWidth = 0;
        protected uint _NpTextureHeight = 0;
        protected int _PerPixelSampleCapacity = default;
        protected float _EnvironmentLightingMipBias = default;
        protected uint _PreIntegratedBsdfTextureDepth = 0;
        protected float _RasterizerAlpha = default;
        protected float _FixedRatioDoNotApplyUnder = default;
        protected uint _NpTextureSampleCount = 0;
        protected bool _RasterizerGpuTrace = false;
        protected bool _UseDeepOpacityMap = false;
        protected bool _UseHeroLocalShadowMap = false;
        protected bool _MpTextureSupersample = default;
        protected bool _GpuAabbEnable = false;
        protected bool _CastDirectionalShadow = false;
        protected bool _UseHeroSunShadowMap = false;
        protected bool _EnvironmentLightingEnable = false;
        #endregion
        
        #region Properties
        /// <summary>
        /// FieldIndex 26 closes the 21–26 run of Np settings. It is still declared first because
        /// its second EbxFieldMeta argument, 32, is the lowest in the class.
        /// </summary>
        [FieldIndex(26)]
        [Hash(-362297743)]
        [EbxFieldMeta(16643, 32u, null, false, 0)]
        public uint NpTextureAttenuation { get => _NpTextureAttenuation; set => _NpTextureAttenuation = value; }
        
        [FieldIndex(38)]
        [Hash(38382554)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        public float EnvironmentLightingSphericalGaussianSharpness { get => _EnvironmentLightingSphericalGaussianSharpness; set => _EnvironmentLightingSphericalGaussianSharpness = value; }
        
        /// <summary>
        /// This is a signed int, unlike the uint texture sizes, so the setter passes negative
        /// values through unchanged.
        /// </summary>
        [FieldIndex(8)]
        [Hash(2051128631)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        public int PrimitiveStorageInBytes { get => _PrimitiveStorageInBytes; set => _PrimitiveStorageInBytes = value; }
        
        [FieldIndex(23)]
        [Hash(-1788137272)]
        [EbxFieldMeta(16643, 44u, null, false, 0)]
        public uint NpTexturePrecision { get => _NpTexturePrecision; set => _NpTexturePrecision = value; }
        
        /// <summary>
        /// FieldIndex 7 groups this with the other rasterizer values at 6 and at 10 through 13,
        /// although they are declared far apart.
        /// </summary>
        [FieldIndex(7)]
        [Hash(38746485)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        public int RasterizerProcessorCount { get => _RasterizerProcessorCount; set => _RasterizerProcessorCount = value; }
        
        /// <summary>
        /// Part of the AfAb group at FieldIndex 27–30: width 27, height 28, precision 29, sample
        /// count 30.
        /// </summary>
        [FieldIndex(28)]
        [Hash(1390088754)]
        [EbxFieldMeta(16643, 52u, null, false, 0)]
        public uint AfAbTextureHeight { get => _AfAbTextureHeight; set => _AfAbTextureHeight = value; }
        
        [FieldIndex(21)]
        [Hash(-12453332)]
        [EbxFieldMeta(16643, 56u, null, false, 0)]
        public uint NpTextureWidth { get => _NpTextureWidth; set => _NpTextureWidth = value; }
        
        /// <summary>
        /// Part of the PreIntegratedBsdf group at FieldIndex 31–35. It is the only group here that
        /// also has a depth value, at index 33.
        /// </summary>
        [FieldIndex(32)]
        [Hash(-809784925)]
        [EbxFieldMeta(16643, 60u, null, false, 0)]
        public uint PreIntegratedBsdfTextureHeight { get => _PreIntegratedBsdfTextureHeight; set => _PreIntegratedBsdfTextureHeight = value; }
        
        [FieldIndex(11)]
        [Hash(-1053476625)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        public float RasterizerOpacityThreshold { get => _RasterizerOpacityThreshold; set => _RasterizerOpacityThreshold = value; }
        
        [FieldIndex(31)]
        [Hash(-991713208)]
        [EbxFieldMeta(16643, 68u, null, false, 0)]
        public uint PreIntegratedBsdfTextureWidth { get => _PreIntegratedBsdfTextureWidth; set => _PreIntegratedBsdfTextureWidth = value; }
        
        /// <summary>
        /// FieldIndex 14 sits between the rasterizer run ending at 13 and FixedRatioDoNotApplyUnder
        /// at 15.
        /// </summary>
        [FieldIndex(14)]
        [Hash(236676679)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        public float DecimateShadowRatioValrono0 { get => _DecimateShadowRatioValrono0; set => _DecimateShadowRatioValrono0 = value; }
        
        /// <summary>
        /// Belongs to the environment-lighting group at FieldIndex 36–40: enable 36, count 37,
        /// sharpness 38, mip bias 39, greyscale amount 40.
        /// </summary>
        [FieldIndex(37)]
        [Hash(-632842697)]
        [EbxFieldMeta(16643, 76u, null, false, 0)]
        public uint EnvironmentLightingSphericalGaussianCount { get => _EnvironmentLightingSphericalGaussianCount; set => _EnvironmentLightingSphericalGaussianCount = value; }
        
        [FieldIndex(13)]
        [Hash(2076193969)]
        [EbxFieldMeta(16643, 80u, null, false, 0)]
        public uint RasterizerTessellationFactor { get => _RasterizerTessellationFactor; set => _RasterizerTessellationFactor = value; }
        
        [FieldIndex(29)]
        [Hash(1678967847)]
        [EbxFieldMeta(16643, 84u, null, false, 0)]
        public uint AfAbTexturePrecision { get => _AfAbTexturePrecision; set => _AfAbTexturePrecision = value; }
        
        [FieldIndex(40)]
        [Hash(-539728684)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        public float EnvironmentLightingGreyscaleAmount { get => _EnvironmentLightingGreyscaleAmount; set => _EnvironmentLightingGreyscaleAmount = value; }
        
        [FieldIndex(19)]
        [Hash(-1259836108)]
        [EbxFieldMeta(16643, 92u, null, false, 0)]
        public uint MpTexturePrecision { get => _MpTexturePrecision; set => _MpTexturePrecision = value; }
        
        [FieldIndex(34)]
        [Hash(-847742675)]
        [EbxFieldMeta(16643, 96u, null, false, 0)]
        public uint PreIntegratedBsdfTexturePrecision { get => _PreIntegratedBsdfTexturePrecision; set => _PreIntegratedBsdfTexturePrecision = value; }
        
        /// <summary>
        /// Mp group at FieldIndex 17–20: width 17, height 18, precision 19, supersample 20.
        /// </summary>
        [FieldIndex(17)]
        [Hash(1417287826)]
        [EbxFieldMeta(16643, 100u, null, false, 0)]
        public uint MpTextureWidth { get => _MpTextureWidth; set => _MpTextureWidth = value; }
        
        [FieldIndex(25)]
        [Hash(112563401)]
        [EbxFieldMeta(16643, 104u, null, false, 0)]
        public uint NpTextureDistribution { get => _NpTextureDistribution; set => _NpTextureDistribution = value; }
        
        [FieldIndex(16)]
        [Hash(878253304)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        public float IndirectPrecomputedShadowStrength { get => _IndirectPrecomputedShadowStrength; set => _IndirectPrecomputedShadowStrength = value; }
        
        [FieldIndex(30)]
        [Hash(1480867840)]
        [EbxFieldMeta(16643, 112u, null, false, 0)]
        public uint AfAbTextureSampleCount { get => _AfAbTextureSampleCount; set => _AfAbTextureSampleCount = value; }
        
        /// <summary>
        /// Signed like the other int settings, so the setter accepts zero and negative values
        /// unchanged.
        /// </summary>
        [FieldIndex(12)]
        [Hash(-1163795657)]
        [EbxFieldMeta(16627, 116u, null, false, 0)]
        public int RasterizerBinSize { get => _RasterizerBinSize; set => _RasterizerBinSize = value; }
        
        [FieldIndex(18)]
        [Hash(-1078195208)]
        [EbxFieldMeta(16643, 120u, null, false, 0)]
        public uint MpTextureHeight { get => _MpTextureHeight; set => _MpTextureHeight = value; }
        
        [FieldIndex(35)]
        [Hash(1929825150)]
        [EbxFieldMeta(16643, 124u, null, false, 0)]
        public uint PreIntegratedBsdfTextureSampleCount { get => _PreIntegratedBsdfTextureSampleCount; set => _PreIntegratedBsdfTextureSampleCount = value; }
        
        [FieldIndex(27)]
        [Hash(1107671821)]
        [EbxFieldMeta(16643, 128u, null, false, 0)]
        public uint AfAbTextureWidth { get => _AfAbTextureWidth; set => _AfAbTextureWidth = value; }
        
        [FieldIndex(22)]
        [Hash(-434395463)]
        [EbxFieldMeta(16643, 132u, null, false, 0)]
        public uint NpTextureHeight { get => _NpTextureHeight; set => _NpTextureHeight = value; }
        
        /// <summary>
        /// Another signed int; nothing here relates it to PrimitiveStorageInBytes at the adjacent
        /// FieldIndex 8.
        /// </summary>
        [FieldIndex(9)]
        [Hash(-392267938)]
        [EbxFieldMeta(16627, 136u, null, false, 0)]
        public int PerPixelSampleCapacity { get => _PerPixelSampleCapacity; set => _PerPixelSampleCapacity = value; }
        
        [FieldIndex(39)]
        [Hash(2111175091)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        public float EnvironmentLightingMipBias { get => _EnvironmentLightingMipBias; set => _EnvironmentLightingMipBias = value; }
        
        [FieldIndex(33)]
        [Hash(1506217100)]
        [EbxFieldMeta(16643, 144u, null, false, 0)]
        public uint PreIntegratedBsdfTextureDepth { get => _PreIntegratedBsdfTextureDepth; set => _PreIntegratedBsdfTextureDepth = value; }
        
        [FieldIndex(10)]
        [Hash(-17519043)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        public float RasterizerAlpha { get => _RasterizerAlpha; set => _RasterizerAlpha = value; }
        
        [FieldIndex(15)]
        [Hash(-468281772)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        public float FixedRatioDoNotApplyUnder { get => _FixedRatioDoNotApplyUnder; set => _FixedRatioDoNotApplyUnder = value; }
        
        [FieldIndex(24)]
        [Hash(-64294793)]
        [EbxFieldMeta(16643, 156u, null, false, 0)]
        public uint NpTextureSampleCount { get => _NpTextureSampleCount; set => _NpTextureSampleCount = value; }
        
        /// <summary>
        /// First of eight bools. From here the second EbxFieldMeta argument steps by 1, from 160 to
        /// 167, instead of by 4.
        /// </summary>
        [FieldIndex(6)]
        [Hash(-252599709)]
        [EbxFieldMeta(16547, 160u, null, false, 0)]
        public bool RasterizerGpuTrace { get => _RasterizerGpuTrace; set => _RasterizerGpuTrace = value; }
        
        /// <summary>
        /// FieldIndex 1 to 5 hold five of the bools (deep opacity, hero sun, hero local,
        /// directional shadow, GPU AABB), declared in a different order.
        /// </summary>
        [FieldIndex(1)]
        [Hash(614940332)]
        [EbxFieldMeta(16547, 161u, null, false, 0)]
        public bool UseDeepOpacityMap { get => _UseDeepOpacityMap; set => _UseDeepOpacityMap = value; }
        
        [FieldIndex(3)]
        [Hash(2103459784)]
        [EbxFieldMeta(16547, 162u, null, false, 0)]
        public bool UseHeroLocalShadowMap { get => _UseHeroLocalShadowMap; set => _UseHeroLocalShadowMap = value; }
        
        /// <summary>
        /// Its field uses = default where the other bools use = false; both give false.
        /// </summary>
        [FieldIndex(20)]
        [Hash(1459795222)]
        [EbxFieldMeta(16547, 163u, null, false, 0)]
        public bool MpTextureSupersample { get => _MpTextureSupersample; set => _MpTextureSupersample = value; }
        
        [FieldIndex(5)]
        [Hash(-249037662)]
        [EbxFieldMeta(16547, 164u, null, false, 0)]
        public bool GpuAabbEnable { get => _GpuAabbEnable; set => _GpuAabbEnable = value; }
        
        [FieldIndex(4)]
        [Hash(-1658390717)]
        [EbxFieldMeta(16547, 165u, null, false, 0)]
        public bool CastDirectionalShadow { get => _CastDirectionalShadow; set => _CastDirectionalShadow = value; }
        
        [FieldIndex(2)]
        [Hash(-576819029)]
        [EbxFieldMeta(16547, 166u, null, false, 0)]
        public bool UseHeroSunShadowMap { get => _UseHeroSunShadowMap; set => _UseHeroSunShadowMap = value; }
        
        /// <summary>
        /// Declared last, at 167, yet FieldIndex 36 puts it first in the environment-lighting
        /// group.
        /// </summary>
        [FieldIndex(36)]
        [Hash(-67892739)]
        [EbxFieldMeta(16547, 167u, null, false, 0)]
        public bool EnvironmentLightingEnable { get => _EnvironmentLightingEnable; set => _EnvironmentLightingEnable = value; }
        #endregion
    }
}
