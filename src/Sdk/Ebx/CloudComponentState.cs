/*
 * Holds one set of cloud settings as 46 get/set properties over protected backing fields. The
 * class and each property carry attributes with metadata values, a FieldIndex and a Hash for
 * outside code to read. The only logic is value equality: Equals compares all 46 properties, and
 * GetHashCode folds the same 46, in the same order, into one int, so equal instances hash alike.
 * Setters store whatever they are given with no range checks, no member depends on call order, and
 * the backing fields are the only state.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with zero numbers, false bools, the
    /// default enum value, default PointerRef values and freshly created Vec3 and Vec2 values. The
    /// class is not partial and defines no == operator, so == between two instances compares
    /// references even though Equals compares settings.
    /// </summary>
    [EbxClassMeta(34, 16, 208, "WorldBase")]
    [Guid("d81b0ca6-7ce2-5b9c-1dbb-cc3b37a4b677")]
    [Hash(-1290262492)]
    public class CloudComponentState
    {
        /// <summary>
        /// Each FieldIndex value appears once: the 46 properties cover 0 to 45, in an order that
        /// follows neither the source order nor the second EbxFieldMeta argument. The four texture
        /// properties are the only ones whose EbxFieldMeta passes a type, TextureBaseAsset, where
        /// all others pass null.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(TextureBaseAsset), false, 0), FieldIndex(1), Hash(-369181418)] public PointerRef ShapeTexture { get => _ShapeTexture; set => _ShapeTexture = value; }
        [EbxFieldMeta(49, 56, typeof(TextureBaseAsset), false, 0), FieldIndex(11), Hash(-577360217)] public PointerRef CloudTypeDensityGradientTexture { get => _CloudTypeDensityGradientTexture; set => _CloudTypeDensityGradientTexture = value; }
        [EbxFieldMeta(49, 64, typeof(TextureBaseAsset), false, 0), FieldIndex(4), Hash(1178643336)] public PointerRef DetailTexture { get => _DetailTexture; set => _DetailTexture = value; }
        [EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0), FieldIndex(6), Hash(-1465452026)] public PointerRef WeatherTexture { get => _WeatherTexture; set => _WeatherTexture = value; }

        /// <summary>
        /// Backing fields are protected, so a derived class can change a setting without going
        /// through its property. Equals and GetHashCode read the properties, which return these
        /// fields directly, so they see such changes either way.
        /// </summary>
        protected PointerRef _ShapeTexture;
        /// <summary>
        /// The FieldFlag properties are plain stored numbers. No setter in this class sets or
        /// clears them, yet Equals and GetHashCode include them, so two instances with identical
        /// settings but different flag values are not equal.
        /// </summary>
        [EbxFieldMeta(16643, 128, null, false, 0), FieldIndex(44), Hash(20281195)] public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        protected PointerRef _CloudTypeDensityGradientTexture;
        protected PointerRef _DetailTexture;

        protected PointerRef _WeatherTexture;

        /// <summary>
        /// Enable and the other bools are independent stored values. Nothing here makes other
        /// properties depend on them, so Equals still compares every cloud setting when Enable is
        /// false.
        /// </summary>
        [EbxFieldMeta(16547, 216, null, false, 0), FieldIndex(0), Hash(1801454726)] public bool Enable { get => _Enable; set => _Enable = value; }
        /// <summary>
        /// Scattering and Absorption sit alongside UseColoredAbsorptionAndScattering and the scalar
        /// ScatteringFactor with no link enforced between them; each is compared and hashed on its
        /// own.
        /// </summary>
        [EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(18), Hash(23015478)] public Vec3 Scattering { get => _Scattering; set => _Scattering = value; }
        [EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(17), Hash(1722525965)] public Vec3 Absorption { get => _Absorption; set => _Absorption = value; }

        [EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(8), Hash(-1081845765)] public Vec2 Offset { get => _Offset; set => _Offset = value; }
        [EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(34), Hash(-244566618)] public float ScatteringFactor { get => _ScatteringFactor; set => _ScatteringFactor = value; }
        [EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(9), Hash(919357256)] public float WeatherCoverageOffset { get => _WeatherCoverageOffset; set => _WeatherCoverageOffset = value; }
        [EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(15), Hash(-803020301)] public float ErosionWindScale { get => _ErosionWindScale; set => _ErosionWindScale = value; }
        [EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(24), Hash(-1810106459)] public float AerialPerspectiveScale { get => _AerialPerspectiveScale; set => _AerialPerspectiveScale = value; }
        [EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(12), Hash(-1412561750)] public float BaseToTopMultiplier { get => _BaseToTopMultiplier; set => _BaseToTopMultiplier = value; }
        [EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(38), Hash(501002909)] public float CutOffDistance { get => _CutOffDistance; set => _CutOffDistance = value; }
        /// <summary>
        /// LightSource can hold any CloudLightSourceType value, including numbers outside its named
        /// members, since the setter performs no check.
        /// </summary>
        [EbxFieldMeta(16517, 112, null, false, 0), FieldIndex(26), Hash(-1019918707)] public CloudLightSourceType LightSource { get => _LightSource; set => _LightSource = value; }
        [EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(28), Hash(-1110477707)] public float SunMultiplier { get => _SunMultiplier; set => _SunMultiplier = value; }
        [EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(7), Hash(-1846107369)] public float WeatherTextureScale { get => _WeatherTextureScale; set => _WeatherTextureScale = value; }
        [EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(32), Hash(-1685527441)] public float ShadowMapScale { get => _ShadowMapScale; set => _ShadowMapScale = value; }
        [EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(31), Hash(1804658255)] public float ShadowMapBias { get => _ShadowMapBias; set => _ShadowMapBias = value; }
        [EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(19), Hash(1617042127)] public float PhaseG0 { get => _PhaseG0; set => _PhaseG0 = value; }
        [EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(22), Hash(1600552676)] public float AmbientMultiplicator { get => _AmbientMultiplicator; set => _AmbientMultiplicator = value; }
        [EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(5), Hash(1910947066)] public float DetailTextureScale { get => _DetailTextureScale; set => _DetailTextureScale = value; }
        [EbxFieldMeta(16691, 148, null, false, 0), FieldIndex(36), Hash(-1854425969)] public float PhaseFactor { get => _PhaseFactor; set => _PhaseFactor = value; }
        [EbxFieldMeta(16691, 152, null, false, 0), FieldIndex(14), Hash(-1059314086)] public float CloudDensityMultiplier { get => _CloudDensityMultiplier; set => _CloudDensityMultiplier = value; }
        /// <summary>
        /// ScatteringOrder is the only int setting. It accepts any value, zero and negatives
        /// included, and its hash contribution is the value itself, so 2 contributes 2.
        /// </summary>
        [EbxFieldMeta(16627, 156, null, false, 0), FieldIndex(33), Hash(-124987678)] public int ScatteringOrder { get => _ScatteringOrder; set => _ScatteringOrder = value; }
        [EbxFieldMeta(16691, 160, null, false, 0), FieldIndex(23), Hash(1601433409)] public float AmbientDesaturate { get => _AmbientDesaturate; set => _AmbientDesaturate = value; }
        [EbxFieldMeta(16691, 164, null, false, 0), FieldIndex(3), Hash(1385028318)] public float ShapeTextureContrast { get => _ShapeTextureContrast; set => _ShapeTextureContrast = value; }
        [EbxFieldMeta(16691, 168, null, false, 0), FieldIndex(39), Hash(1478614785)] public float CloudLayerStartHeight { get => _CloudLayerStartHeight; set => _CloudLayerStartHeight = value; }
        [EbxFieldMeta(16691, 172, null, false, 0), FieldIndex(20), Hash(456817087)] public float PhaseG1 { get => _PhaseG1; set => _PhaseG1 = value; }
        /// <summary>
        /// FieldFlagOverride0 sits among the float settings in the source but, like the other three
        /// FieldFlag properties, holds one of FieldIndex 42 to 45, the highest indices in the
        /// class.
        /// </summary>
        [EbxFieldMeta(16643, 176, null, false, 0), FieldIndex(42), Hash(-479240043)] public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [EbxFieldMeta(16691, 180, null, false, 0), FieldIndex(2), Hash(-1113398488)] public float ShapeTextureScale { get => _ShapeTextureScale; set => _ShapeTextureScale = value; }
        [EbxFieldMeta(16691, 184, null, false, 0), FieldIndex(35), Hash(1788371358)] public float ExtinctionFactor { get => _ExtinctionFactor; set => _ExtinctionFactor = value; }
        [EbxFieldMeta(16691, 188, null, false, 0), FieldIndex(13), Hash(1941484082)] public float EdgeDetailMultiplier { get => _EdgeDetailMultiplier; set => _EdgeDetailMultiplier = value; }
        [EbxFieldMeta(16691, 192, null, false, 0), FieldIndex(21), Hash(-941605289)] public float PhaseBlend { get => _PhaseBlend; set => _PhaseBlend = value; }
        [EbxFieldMeta(16691, 196, null, false, 0), FieldIndex(40), Hash(-1487056195)] public float CloudLayerThickness { get => _CloudLayerThickness; set => _CloudLayerThickness = value; }
        [EbxFieldMeta(16691, 200, null, false, 0), FieldIndex(41), Hash(45094401)] public float WindScale { get => _WindScale; set => _WindScale = value; }
        [EbxFieldMeta(16691, 204, null, false, 0), FieldIndex(37), Hash(242593730)] public float PlanetRadius { get => _PlanetRadius; set => _PlanetRadius = value; }
        [EbxFieldMeta(16691, 208, null, false, 0), FieldIndex(10), Hash(1894236395)] public float WeatherCloudTypeOffset { get => _WeatherCloudTypeOffset; set => _WeatherCloudTypeOffset = value; }
        /// <summary>
        /// FieldFlagChanged1 and FieldFlagOverride1 are ushort, half the width of the uint pair, so
        /// they hold only 0 to 65535. A wider value needs an explicit narrowing cast before
        /// assignment.
        /// </summary>
        [EbxFieldMeta(16611, 212, null, false, 0), FieldIndex(45), Hash(-1942098821)] public ushort FieldFlagChanged1 { get => _FieldFlagChanged1; set => _FieldFlagChanged1 = value; }
        [EbxFieldMeta(16611, 214, null, false, 0), FieldIndex(43), Hash(-1994821776)] public ushort FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
        [EbxFieldMeta(16547, 217, null, false, 0), FieldIndex(29), Hash(-133263988)] public bool EnableShadow { get => _EnableShadow; set => _EnableShadow = value; }
        [EbxFieldMeta(16547, 218, null, false, 0), FieldIndex(30), Hash(1921043902)] public bool EnableShadowContinuousUpdate { get => _EnableShadowContinuousUpdate; set => _EnableShadowContinuousUpdate = value; }
        /// <summary>
        /// SunOverrideEnable and SunOverrideColor are separate. Equals compares SunOverrideColor
        /// even when the override is off, so instances that differ only in an unused color still
        /// count as unequal.
        /// </summary>
        [EbxFieldMeta(16547, 219, null, false, 0), FieldIndex(25), Hash(-1815470662)] public bool SunOverrideEnable { get => _SunOverrideEnable; set => _SunOverrideEnable = value; }
        [EbxFieldMeta(16547, 220, null, false, 0), FieldIndex(16), Hash(-1748956018)] public bool UseColoredAbsorptionAndScattering { get => _UseColoredAbsorptionAndScattering; set => _UseColoredAbsorptionAndScattering = value; }

        /// <summary>
        /// Backing fields follow no fixed order relative to the properties or their FieldIndex
        /// values, and they carry no attributes of their own; all attributes sit on the properties.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _ScatteringFactor;
        protected float _WeatherCoverageOffset;
        protected float _ErosionWindScale;
        protected float _AerialPerspectiveScale;
        protected float _BaseToTopMultiplier;
        protected float _CutOffDistance;
        protected CloudLightSourceType _LightSource;
        protected float _SunMultiplier;
        protected float _WeatherTextureScale;
        protected float _ShadowMapScale;
        protected float _ShadowMapBias;
        protected float _PhaseG0;
        protected float _AmbientMultiplicator;
        protected float _DetailTextureScale;
        protected float _PhaseFactor;
        protected float _CloudDensityMultiplier;
        protected int _ScatteringOrder;
        protected float _AmbientDesaturate;
        protected float _ShapeTextureContrast;
        protected float _CloudLayerStartHeight;
        protected float _PhaseG1;
        protected uint _FieldFlagOverride0;
        protected float _ShapeTextureScale;
        protected float _ExtinctionFactor;
        protected float _EdgeDetailMultiplier;
        protected float _PhaseBlend;
        protected float _CloudLayerThickness;
        protected float _WindScale;
        protected float _PlanetRadius;
        protected float _WeatherCloudTypeOffset;
        protected ushort _FieldFlagChanged1;
        protected ushort _FieldFlagOverride1;
        protected bool _Enable;
        protected bool _EnableShadow;
        protected bool _EnableShadowContinuousUpdate;
        protected bool _SunOverrideEnable;
        protected bool _UseColoredAbsorptionAndScattering;
        /// <summary>
        /// The Vec3 and Vec2 backing fields are the only ones with an initializer, so each instance
        /// starts with its own newly created value. The PointerRef fields have none and begin at
        /// their default.
        /// </summary>
        protected Vec3 _Scattering = new Vec3();
        protected Vec3 _Absorption = new Vec3();
        /// <summary>
        /// SunOverrideColor is declared apart from the other Vec3 properties, but it takes part in
        /// Equals and GetHashCode right after Absorption.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(27), Hash(1323223320)] public Vec3 SunOverrideColor { get => _SunOverrideColor; set => _SunOverrideColor = value; }

        protected Vec3 _SunOverrideColor = new Vec3();
        protected Vec2 _Offset = new Vec2();

        /// <summary>
        /// Returns true only when obj is a CloudComponentState, or a type derived from it, and all
        /// 46 properties match. The runtime type is checked no further than that.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj, or one of another type, returns false here, so the cast that follows
            // cannot throw.
            if (obj == null || !(obj is CloudComponentState))
            {
                return false;
            }
            var val = (CloudComponentState)obj;

            // Checks run left to right and stop at the first mismatch, so if Scattering differs
            // nothing after it is read. Floats use ==, under which NaN equals nothing, itself
            // included, so an instance holding NaN in any float is not Equals to a copy of itself.
            // Vec3, Vec2 and PointerRef use whatever == their own types define.
            return Scattering == val.Scattering && Absorption == val.Absorption && SunOverrideColor == val.SunOverrideColor && ShapeTexture == val.ShapeTexture && CloudTypeDensityGradientTexture == val.CloudTypeDensityGradientTexture && DetailTexture == val.DetailTexture && WeatherTexture == val.WeatherTexture && Offset == val.Offset && ScatteringFactor == val.ScatteringFactor && WeatherCoverageOffset == val.WeatherCoverageOffset && ErosionWindScale == val.ErosionWindScale && AerialPerspectiveScale == val.AerialPerspectiveScale && BaseToTopMultiplier == val.BaseToTopMultiplier && CutOffDistance == val.CutOffDistance && LightSource == val.LightSource && SunMultiplier == val.SunMultiplier && WeatherTextureScale == val.WeatherTextureScale && ShadowMapScale == val.ShadowMapScale && FieldFlagChanged0 == val.FieldFlagChanged0 && ShadowMapBias == val.ShadowMapBias && PhaseG0 == val.PhaseG0 && AmbientMultiplicator == val.AmbientMultiplicator && DetailTextureScale == val.DetailTextureScale && PhaseFactor == val.PhaseFactor && CloudDensityMultiplier == val.CloudDensityMultiplier && ScatteringOrder == val.ScatteringOrder && AmbientDesaturate == val.AmbientDesaturate && ShapeTextureContrast == val.ShapeTextureContrast && CloudLayerStartHeight == val.CloudLayerStartHeight && PhaseG1 == val.PhaseG1 && FieldFlagOverride0 == val.FieldFlagOverride0 && ShapeTextureScale == val.ShapeTextureScale && ExtinctionFactor == val.ExtinctionFactor && EdgeDetailMultiplier == val.EdgeDetailMultiplier && PhaseBlend == val.PhaseBlend && CloudLayerThickness == val.CloudLayerThickness && WindScale == val.WindScale && PlanetRadius == val.PlanetRadius && WeatherCloudTypeOffset == val.WeatherCloudTypeOffset && FieldFlagChanged1 == val.FieldFlagChanged1 && FieldFlagOverride1 == val.FieldFlagOverride1 && Enable == val.Enable && EnableShadow == val.EnableShadow && EnableShadowContinuousUpdate == val.EnableShadowContinuousUpdate && SunOverrideEnable == val.SunOverrideEnable && UseColoredAbsorptionAndScattering == val.UseColoredAbsorptionAndScattering;
        }

        /// <summary>
        /// Combines the hash of every property compared in Equals, in the same order, so instances
        /// that are Equals return the same value, provided each property type's GetHashCode agrees
        /// with its ==. Any property added to Equals belongs here too. Every property has a setter,
        /// so changing one after the instance is used as a dictionary key or set member leaves it
        /// filed under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the usual FNV offset basis 2166136261 as an int, -2128831035.
            var hash = FNV1Hash.Init;
            // Multiplication binds tighter than XOR, so each step is (hash * Prime) ^ fieldHash.
            // For a hash of 2, a multiplier of 3 and a field hash of 5, the step gives 6 ^ 5 = 3,
            // not 2 * (3 ^ 5) = 12. The product overflows int and wraps in the default unchecked
            // context; compiled as checked, it would throw OverflowException instead.
            hash = hash * FNV1Hash.Prime ^ Scattering.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Absorption.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SunOverrideColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShapeTexture.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CloudTypeDensityGradientTexture.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DetailTexture.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WeatherTexture.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ScatteringFactor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WeatherCoverageOffset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ErosionWindScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AerialPerspectiveScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BaseToTopMultiplier.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CutOffDistance.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LightSource.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SunMultiplier.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WeatherTextureScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShadowMapScale.GetHashCode();
            // FieldFlagChanged0 is a uint, and its GetHashCode returns the same 32 bits as an int,
            // so 4294967295 contributes -1.
            hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShadowMapBias.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PhaseG0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AmbientMultiplicator.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DetailTextureScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PhaseFactor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CloudDensityMultiplier.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ScatteringOrder.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AmbientDesaturate.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShapeTextureContrast.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CloudLayerStartHeight.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PhaseG1.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ShapeTextureScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ExtinctionFactor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ EdgeDetailMultiplier.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PhaseBlend.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CloudLayerThickness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WindScale.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PlanetRadius.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WeatherCloudTypeOffset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagOverride1.GetHashCode();
            // A bool's GetHashCode is 1 for true and 0 for false, so each of these five steps XORs
            // in at most the lowest bit after multiplying.
            hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ EnableShadow.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ EnableShadowContinuousUpdate.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SunOverrideEnable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ UseColoredAbsorptionAndScattering.GetHashCode();
            // Returns the last step's value directly; any int, including zero and negatives, is a
            // valid result.
            return hash;
        }
    }
}
