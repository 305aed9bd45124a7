/*
 * Exposes one contiguous block of WorldRenderSettings values as plain get/set properties, each
 * backed by a field of the same name with a leading underscore. Every property carries three
 * attributes: a signed hash, a field index, and an EbxFieldMeta entry whose second argument climbs
 * from 912 to 1268 with no gap, 16 apart across the four QualityScalableInt properties and 4 apart
 * for the 74 after them. The first EbxFieldMeta argument follows the property type throughout, and
 * the last three arguments are null, false and 0 on every property. Accessors only read or assign,
 * so values pass through unchanged and no call order matters. Declarations follow the second meta
 * argument, not the field index.
 */
namespace Sdk.Ebx {
    public partial class WorldRenderSettings : WorldRenderSettingsBase {
        /// <summary>
        /// First of the four QualityScalableInt properties, each carrying 16418 as the first
        /// EbxFieldMeta argument. Its second argument, 912, is the low end of the block; the next
        /// property sits at 928, so these four entries step by 16 rather than by the 4 used from
        /// 976 onward.
        /// </summary>
        [HashAttribute(-683323568)]
        [FieldIndexAttribute(296)]
        [EbxFieldMetaAttribute(
                16418,
                912,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityScalableInt EnvironmentDecalVolumeMaxCount {
            // Returns the backing field directly; nothing is computed, cached or defaulted on
            // read, so the getter reflects the last assignment exactly.
            get {
                return this._EnvironmentDecalVolumeMaxCount;
            }
            set {
                // Assigns the incoming value with no check of any kind and no change notification,
                // so whatever a caller passes is what later reads return.
                this._EnvironmentDecalVolumeMaxCount = value;
            }
        }

        /// <summary>
        /// Field index 298 is declared second even though index 297 belongs to
        /// EmitterDecalVolumeQuality far below at 1092. Declaration order follows the EbxFieldMeta
        /// second argument (928 here, 912 + 16), not the field index.
        /// </summary>
        [HashAttribute(-157775695)]
        [FieldIndexAttribute(298)]
        [EbxFieldMetaAttribute(
                16418,
                928,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityScalableInt EmitterDecalVolumeMaxCount {
            get {
                return this._EmitterDecalVolumeMaxCount;
            }
            set {
                this._EmitterDecalVolumeMaxCount = value;
            }
        }

        /// <summary>
        /// Index 299 follows 298 directly, and the EbxFieldMeta argument 944 again adds 16 to the
        /// previous 928, keeping the QualityScalableInt run evenly spaced.
        /// </summary>
        [HashAttribute(221646790)]
        [FieldIndexAttribute(299)]
        [EbxFieldMetaAttribute(
                16418,
                944,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityScalableInt EmitterDecalVolumeMaxCountPerSet {
            get {
                return this._EmitterDecalVolumeMaxCountPerSet;
            }
            set {
                this._EmitterDecalVolumeMaxCountPerSet = value;
            }
        }

        /// <summary>
        /// Last of the 16-spaced entries: 960 + 16 gives 976, where the first float begins, so
        /// every later step is 4. The field index jumps to 460 here, away from the 296 to 299 run
        /// above.
        /// </summary>
        [HashAttribute(753464654)]
        [FieldIndexAttribute(460)]
        [EbxFieldMetaAttribute(
                16418,
                960,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityScalableInt SkyCelestialMaxQuadCount {
            get {
                return this._SkyCelestialMaxQuadCount;
            }
            set {
                this._SkyCelestialMaxQuadCount = value;
            }
        }

        /// <summary>
        /// First of 38 float properties, each carrying 16691 as the first EbxFieldMeta argument.
        /// Field index 436 is lower than the preceding 460, another place where index order and
        /// declaration order disagree.
        /// </summary>
        [HashAttribute(-1899517460)]
        [FieldIndexAttribute(436)]
        [EbxFieldMetaAttribute(
                16691,
                976,
                null,
                false,
                0)]
        public float TemporalAADisocclusionRejectionBinaryThreshold {
            get {
                return this._TemporalAADisocclusionRejectionBinaryThreshold;
            }
            set {
                // A float setter stores negative values, infinities and NaN exactly as given,
                // since nothing here compares or clamps the value.
                this._TemporalAADisocclusionRejectionBinaryThreshold = value;
            }
        }

        /// <summary>
        /// Float at 980, the slot right after 976. Its field index, 732, is the highest in this
        /// block outside the Raytrace properties, whose indices run from 761 to 768.
        /// </summary>
        [HashAttribute(292523816)]
        [FieldIndexAttribute(732)]
        [EbxFieldMetaAttribute(
                16691,
                980,
                null,
                false,
                0)]
        public float DrawGpuHistogramHDRMaxEV {
            get {
                return this._DrawGpuHistogramHDRMaxEV;
            }
            set {
                this._DrawGpuHistogramHDRMaxEV = value;
            }
        }

        /// <summary>
        /// First of 24 uint properties, each carrying 16643 as the first EbxFieldMeta argument.
        /// Index 318 pairs with LensFlareSamplesPerSlice at 317, which is declared much later at
        /// 1180.
        /// </summary>
        [HashAttribute(234301343)]
        [FieldIndexAttribute(318)]
        [EbxFieldMetaAttribute(
                16643,
                984,
                null,
                false,
                0)]
        public uint LensFlareSliceCount {
            get {
                return this._LensFlareSliceCount;
            }
            set {
                // Being uint, the stored value can never be negative, so 0 is the lowest the
                // getter can return and there is no separate marker for an unset value.
                this._LensFlareSliceCount = value;
            }
        }

        /// <summary>
        /// Float at 988. Index 706 starts a scattered Dielectric group: 707 sits at 1108, 708 at
        /// 1088, 709 at 1060 and 713 at 1028, so related indices are spread across the block
        /// instead of sitting together.
        /// </summary>
        [HashAttribute(250693632)]
        [FieldIndexAttribute(706)]
        [EbxFieldMetaAttribute(
                16691,
                988,
                null,
                false,
                0)]
        public float DielectricRangeMinMetalMask {
            get {
                return this._DielectricRangeMinMetalMask;
            }
            set {
                this._DielectricRangeMinMetalMask = value;
            }
        }

        /// <summary>
        /// Float at 992 with index 378, between PunctualEmissiveLightShapeMinSize (376) and
        /// LightGlobalCullDistanceScale (379), both declared much later at 1084 and 1144.
        /// </summary>
        [HashAttribute(-1466832908)]
        [FieldIndexAttribute(378)]
        [EbxFieldMetaAttribute(
                16691,
                992,
                null,
                false,
                0)]
        public float LightValronoRadiusFactor {
            get {
                return this._LightValronoRadiusFactor;
            }
            set {
                this._LightValronoRadiusFactor = value;
            }
        }

        /// <summary>
        /// uint at 996 with index 384. No upper bound is enforced by this property, so any 32-bit
        /// unsigned count is kept.
        /// </summary>
        [HashAttribute(500486765)]
        [FieldIndexAttribute(384)]
        [EbxFieldMetaAttribute(
                16643,
                996,
                null,
                false,
                0)]
        public uint LightCullJobMaxJobCount {
            get {
                return this._LightCullJobMaxJobCount;
            }
            set {
                this._LightCullJobMaxJobCount = value;
            }
        }

        /// <summary>
        /// Float at 1000; index 418 sits just above the 416 of the next declaration, one of the few
        /// places where adjacent declarations also have nearby indices.
        /// </summary>
        [HashAttribute(-1951292968)]
        [FieldIndexAttribute(418)]
        [EbxFieldMetaAttribute(
                16691,
                1000,
                null,
                false,
                0)]
        public float LocalPlanarReflectionViewScale {
            get {
                return this._LocalPlanarReflectionViewScale;
            }
            set {
                this._LocalPlanarReflectionViewScale = value;
            }
        }

        /// <summary>
        /// uint at 1004 with index 416; as with the other uint properties, all 32 bits are stored
        /// and returned unchanged.
        /// </summary>
        [HashAttribute(-1701759886)]
        [FieldIndexAttribute(416)]
        [EbxFieldMetaAttribute(
                16643,
                1004,
                null,
                false,
                0)]
        public uint DrawDebugPlanarShadowsShadowMask {
            get {
                return this._DrawDebugPlanarShadowsShadowMask;
            }
            set {
                this._DrawDebugPlanarShadowsShadowMask = value;
            }
        }

        /// <summary>
        /// Float at 1008 with index 672, part of the SurfelGi group whose indices range from 632 to
        /// 690 across this block without following declaration order.
        /// </summary>
        [HashAttribute(-1435266)]
        [FieldIndexAttribute(672)]
        [EbxFieldMetaAttribute(
                16691,
                1008,
                null,
                false,
                0)]
        public float SurfelGiProbeBackfaceThreshold {
            get {
                return this._SurfelGiProbeBackfaceThreshold;
            }
            set {
                this._SurfelGiProbeBackfaceThreshold = value;
            }
        }

        /// <summary>
        /// Float at 1012, index 453; its neighbour index 454 belongs to TemporalAASampleBias near
        /// the end at 1244.
        /// </summary>
        [HashAttribute(-1035682445)]
        [FieldIndexAttribute(453)]
        [EbxFieldMetaAttribute(
                16691,
                1012,
                null,
                false,
                0)]
        public float DrawDebugTemporalAAMaxDistance {
            get {
                return this._DrawDebugTemporalAAMaxDistance;
            }
            set {
                this._DrawDebugTemporalAAMaxDistance = value;
            }
        }

        /// <summary>
        /// First of five signed int properties, each carrying 16627 as the first EbxFieldMeta
        /// argument. Unlike the uint properties, this setter accepts negative values.
        /// </summary>
        [HashAttribute(-210283238)]
        [FieldIndexAttribute(485)]
        [EbxFieldMetaAttribute(
                16627,
                1016,
                null,
                false,
                0)]
        public int ScreenSpaceContactShadowSampleCountDirectional {
            get {
                return this._ScreenSpaceContactShadowSampleCountDirectional;
            }
            set {
                // Any value from -2147483648 to 2147483647 is stored as is; a negative count is
                // not rejected here.
                this._ScreenSpaceContactShadowSampleCountDirectional = value;
            }
        }

        /// <summary>
        /// Float at 1020, index 355. Adding 4 gives 1024 for the next entry, keeping the sequence
        /// gap-free.
        /// </summary>
        [HashAttribute(-827406835)]
        [FieldIndexAttribute(355)]
        [EbxFieldMetaAttribute(
                16691,
                1020,
                null,
                false,
                0)]
        public float LightCullFrustumExpandDistance {
            get {
                return this._LightCullFrustumExpandDistance;
            }
            set {
                this._LightCullFrustumExpandDistance = value;
            }
        }

        /// <summary>
        /// Float at 1024 with index 382; indices 379 and 381 belong to LightGlobalCullDistanceScale
        /// and LightGlobalShadowCullDistanceScale, declared at 1144 and 1188.
        /// </summary>
        [HashAttribute(-346968874)]
        [FieldIndexAttribute(382)]
        [EbxFieldMetaAttribute(
                16691,
                1024,
                null,
                false,
                0)]
        public float LightGlobalShadowFadeDistanceScale {
            get {
                return this._LightGlobalShadowFadeDistanceScale;
            }
            set {
                this._LightGlobalShadowFadeDistanceScale = value;
            }
        }

        /// <summary>
        /// Float at 1028 with index 713, the highest of the Dielectric indices here, set apart from
        /// the 706 to 709 run.
        /// </summary>
        [HashAttribute(487510641)]
        [FieldIndexAttribute(713)]
        [EbxFieldMetaAttribute(
                16691,
                1028,
                null,
                false,
                0)]
        public float DielectricRangeOverlay {
            get {
                return this._DielectricRangeOverlay;
            }
            set {
                this._DielectricRangeOverlay = value;
            }
        }

        /// <summary>
        /// Signed int at 1032 with index 762. Together with 764 just below and 761, 767 and 768
        /// further down, the Raytrace properties hold the highest indices in the block.
        /// </summary>
        [HashAttribute(1811226204)]
        [FieldIndexAttribute(762)]
        [EbxFieldMetaAttribute(
                16627,
                1032,
                null,
                false,
                0)]
        public int RaytraceStaticBlasMemoryBudget {
            get {
                return this._RaytraceStaticBlasMemoryBudget;
            }
            set {
                this._RaytraceStaticBlasMemoryBudget = value;
            }
        }

        /// <summary>
        /// Signed int at 1036, index 764; index 763 does not appear among these declarations, so
        /// consecutive Raytrace entries need not have consecutive indices.
        /// </summary>
        [HashAttribute(842315713)]
        [FieldIndexAttribute(764)]
        [EbxFieldMetaAttribute(
                16627,
                1036,
                null,
                false,
                0)]
        public int RaytraceBlasCompactFrameBudget {
            get {
                return this._RaytraceBlasCompactFrameBudget;
            }
            set {
                this._RaytraceBlasCompactFrameBudget = value;
            }
        }

        /// <summary>
        /// uint at 1040, index 414, below the 416 and 418 entries already declared at 1004 and
        /// 1000.
        /// </summary>
        [HashAttribute(1230623110)]
        [FieldIndexAttribute(414)]
        [EbxFieldMetaAttribute(
                16643,
                1040,
                null,
                false,
                0)]
        public uint PlanarShadowmapResolutionY {
            get {
                return this._PlanarShadowmapResolutionY;
            }
            set {
                this._PlanarShadowmapResolutionY = value;
            }
        }

        /// <summary>
        /// First of seven properties carrying 16517 as the first EbxFieldMeta argument, spread over
        /// five types, QualityLevel three times. The property shares its type's name, and the fully
        /// qualified global::Sdk.Ebx spelling keeps the type reference distinct from the property.
        /// </summary>
        [HashAttribute(2021166235)]
        [FieldIndexAttribute(577)]
        [EbxFieldMetaAttribute(
                16517,
                1044,
                null,
                false,
                0)]
        public global::Sdk.Ebx.IBLNormalizationDeringingMode IBLNormalizationDeringingMode {
            get {
                return this._IBLNormalizationDeringingMode;
            }
            set {
                // The setter assigns whatever value of the type it receives; nothing here
                // restricts which values are accepted.
                this._IBLNormalizationDeringingMode = value;
            }
        }

        /// <summary>
        /// uint at 1048, index 592; 0 is stored like any other value and is not mapped to a
        /// default.
        /// </summary>
        [HashAttribute(-1612777638)]
        [FieldIndexAttribute(592)]
        [EbxFieldMetaAttribute(
                16643,
                1048,
                null,
                false,
                0)]
        public uint RectLightMaterialsDebugMipId {
            get {
                return this._RectLightMaterialsDebugMipId;
            }
            set {
                this._RectLightMaterialsDebugMipId = value;
            }
        }

        /// <summary>
        /// uint at 1052, index 471. LocalLightShadowResolutionUltra at 1200 has index 473, and
        /// LocalLightShadowFilterQuality, the last entry, has 469.
        /// </summary>
        [HashAttribute(1774188188)]
        [FieldIndexAttribute(471)]
        [EbxFieldMetaAttribute(
                16643,
                1052,
                null,
                false,
                0)]
        public uint LocalLightShadowResolutionMedium {
            get {
                return this._LocalLightShadowResolutionMedium;
            }
            set {
                this._LocalLightShadowResolutionMedium = value;
            }
        }

        /// <summary>
        /// Float at 1056, index 441; the other TemporalAA properties use 436, 445, 449, 453 and
        /// 454, declared in a different order.
        /// </summary>
        [HashAttribute(-1039865981)]
        [FieldIndexAttribute(441)]
        [EbxFieldMetaAttribute(
                16691,
                1056,
                null,
                false,
                0)]
        public float TemporalAAResponsiveness {
            get {
                return this._TemporalAAResponsiveness;
            }
            set {
                this._TemporalAAResponsiveness = value;
            }
        }

        /// <summary>
        /// Float at 1060, index 709. DielectricRangeSRGBMinValue at 1088 has 708, so the max value
        /// is declared before the min value.
        /// </summary>
        [HashAttribute(1029062016)]
        [FieldIndexAttribute(709)]
        [EbxFieldMetaAttribute(
                16691,
                1060,
                null,
                false,
                0)]
        public float DielectricRangeSRGBMaxValue {
            get {
                return this._DielectricRangeSRGBMaxValue;
            }
            set {
                this._DielectricRangeSRGBMaxValue = value;
            }
        }

        /// <summary>
        /// Float at 1064, index 632, the lowest SurfelGi index; the setter stores it without
        /// looking at any other property.
        /// </summary>
        [HashAttribute(496740086)]
        [FieldIndexAttribute(632)]
        [EbxFieldMetaAttribute(
                16691,
                1064,
                null,
                false,
                0)]
        public float SurfelGiMaxIntensity {
            get {
                return this._SurfelGiMaxIntensity;
            }
            set {
                this._SurfelGiMaxIntensity = value;
            }
        }

        /// <summary>
        /// Float at 1068, index 644, adjacent to SurfelGiRadius's 643, which is declared at 1232.
        /// </summary>
        [HashAttribute(-1637206365)]
        [FieldIndexAttribute(644)]
        [EbxFieldMetaAttribute(
                16691,
                1068,
                null,
                false,
                0)]
        public float SurfelGiAoRadius {
            get {
                return this._SurfelGiAoRadius;
            }
            set {
                this._SurfelGiAoRadius = value;
            }
        }

        /// <summary>
        /// Signed int at 1072, index 496, one above MaxLocalPlanarReflectionCount's 495 at 1240,
        /// though that one is uint.
        /// </summary>
        [HashAttribute(-741837302)]
        [FieldIndexAttribute(496)]
        [EbxFieldMetaAttribute(
                16627,
                1072,
                null,
                false,
                0)]
        public int MaxContinuousLocalReflectionUpdate {
            get {
                return this._MaxContinuousLocalReflectionUpdate;
            }
            set {
                this._MaxContinuousLocalReflectionUpdate = value;
            }
        }

        /// <summary>
        /// uint at 1076, index 534; 1072 + 4 = 1076 continues the 4-step run that began at 976.
        /// </summary>
        [HashAttribute(-2044861850)]
        [FieldIndexAttribute(534)]
        [EbxFieldMetaAttribute(
                16643,
                1076,
                null,
                false,
                0)]
        public uint LocalIBLRefreshDelayCount {
            get {
                return this._LocalIBLRefreshDelayCount;
            }
            set {
                this._LocalIBLRefreshDelayCount = value;
            }
        }

        /// <summary>
        /// uint at 1080, index 392; OcclusionCullingHeight at 1112 has index 390.
        /// </summary>
        [HashAttribute(-1548858042)]
        [FieldIndexAttribute(392)]
        [EbxFieldMetaAttribute(
                16643,
                1080,
                null,
                false,
                0)]
        public uint OcclusionCSTerrainTriangleCount {
            get {
                return this._OcclusionCSTerrainTriangleCount;
            }
            set {
                this._OcclusionCSTerrainTriangleCount = value;
            }
        }

        /// <summary>
        /// Float at 1084, index 376, two below LightValronoRadiusFactor's 378.
        /// </summary>
        [HashAttribute(823270773)]
        [FieldIndexAttribute(376)]
        [EbxFieldMetaAttribute(
                16691,
                1084,
                null,
                false,
                0)]
        public float PunctualEmissiveLightShapeMinSize {
            get {
                return this._PunctualEmissiveLightShapeMinSize;
            }
            set {
                this._PunctualEmissiveLightShapeMinSize = value;
            }
        }

        /// <summary>
        /// Float at 1088, index 708. Neither this setter nor DielectricRangeSRGBMaxValue's compares
        /// the two, so a min above the max is stored as given.
        /// </summary>
        [HashAttribute(-857534220)]
        [FieldIndexAttribute(708)]
        [EbxFieldMetaAttribute(
                16691,
                1088,
                null,
                false,
                0)]
        public float DielectricRangeSRGBMinValue {
            get {
                return this._DielectricRangeSRGBMinValue;
            }
            set {
                this._DielectricRangeSRGBMinValue = value;
            }
        }

        /// <summary>
        /// QualityLevel at 1092 with index 297, filling the gap between
        /// EnvironmentDecalVolumeMaxCount (296) and EmitterDecalVolumeMaxCount (298) at the top of
        /// the block.
        /// </summary>
        [HashAttribute(-1673513621)]
        [FieldIndexAttribute(297)]
        [EbxFieldMetaAttribute(
                16517,
                1092,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityLevel EmitterDecalVolumeQuality {
            get {
                return this._EmitterDecalVolumeQuality;
            }
            set {
                this._EmitterDecalVolumeQuality = value;
            }
        }

        /// <summary>
        /// Second QualityLevel, at 1096, index 459, one below SkyCelestialMaxQuadCount's 460 at
        /// 960.
        /// </summary>
        [HashAttribute(-1102691779)]
        [FieldIndexAttribute(459)]
        [EbxFieldMetaAttribute(
                16517,
                1096,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityLevel SkyCelestialQuality {
            get {
                return this._SkyCelestialQuality;
            }
            set {
                this._SkyCelestialQuality = value;
            }
        }

        /// <summary>
        /// Float at 1100, index 578, next to IBLNormalizationDeringingMode's 577 at 1044.
        /// </summary>
        [HashAttribute(18836685)]
        [FieldIndexAttribute(578)]
        [EbxFieldMetaAttribute(
                16691,
                1100,
                null,
                false,
                0)]
        public float IBLNormalizationWindowingAmount {
            get {
                return this._IBLNormalizationWindowingAmount;
            }
            set {
                this._IBLNormalizationWindowingAmount = value;
            }
        }

        /// <summary>
        /// Property at 1104 with index 639, carrying the same 16517 first argument as the other
        /// non-numeric types outside the QualityScalableInt group.
        /// </summary>
        [HashAttribute(162511420)]
        [FieldIndexAttribute(639)]
        [EbxFieldMetaAttribute(
                16517,
                1104,
                null,
                false,
                0)]
        public global::Sdk.Ebx.SurfelLightSamplingMode SurfelGiLightSamplingMode {
            get {
                return this._SurfelGiLightSamplingMode;
            }
            set {
                this._SurfelGiLightSamplingMode = value;
            }
        }

        /// <summary>
        /// Float at 1108, index 707. With 706 at 988, 708 at 1088 and 709 at 1060, the four
        /// consecutive Dielectric indices occupy four separate slots.
        /// </summary>
        [HashAttribute(96853909)]
        [FieldIndexAttribute(707)]
        [EbxFieldMetaAttribute(
                16691,
                1108,
                null,
                false,
                0)]
        public float DielectricRangeMaxMetalMask {
            get {
                return this._DielectricRangeMaxMetalMask;
            }
            set {
                this._DielectricRangeMaxMetalMask = value;
            }
        }

        /// <summary>
        /// uint at 1112, index 390, two below OcclusionCSTerrainTriangleCount's 392.
        /// </summary>
        [HashAttribute(-54479057)]
        [FieldIndexAttribute(390)]
        [EbxFieldMetaAttribute(
                16643,
                1112,
                null,
                false,
                0)]
        public uint OcclusionCullingHeight {
            get {
                return this._OcclusionCullingHeight;
            }
            set {
                this._OcclusionCullingHeight = value;
            }
        }

        /// <summary>
        /// Float at 1116, index 445, between TemporalAAResponsiveness's 441 and the 449 declared at
        /// 1136.
        /// </summary>
        [HashAttribute(-692433911)]
        [FieldIndexAttribute(445)]
        [EbxFieldMetaAttribute(
                16691,
                1116,
                null,
                false,
                0)]
        public float TemporalAAPostSharpeningAmount {
            get {
                return this._TemporalAAPostSharpeningAmount;
            }
            set {
                this._TemporalAAPostSharpeningAmount = value;
            }
        }

        /// <summary>
        /// Float at 1120, index 599. GiGrid indices here are 597, 599, 600, 602 and 603, spread
        /// between 1120 and 1260.
        /// </summary>
        [HashAttribute(-793465587)]
        [FieldIndexAttribute(599)]
        [EbxFieldMetaAttribute(
                16691,
                1120,
                null,
                false,
                0)]
        public float GiGridProbesBrickMetadataAtlasSizeMb {
            get {
                return this._GiGridProbesBrickMetadataAtlasSizeMb;
            }
            set {
                this._GiGridProbesBrickMetadataAtlasSizeMb = value;
            }
        }

        /// <summary>
        /// Float at 1124, index 633; 0 or a negative value is stored like any other float.
        /// </summary>
        [HashAttribute(882827715)]
        [FieldIndexAttribute(633)]
        [EbxFieldMetaAttribute(
                16691,
                1124,
                null,
                false,
                0)]
        public float SurfelGiLightGridCellSize {
            get {
                return this._SurfelGiLightGridCellSize;
            }
            set {
                this._SurfelGiLightGridCellSize = value;
            }
        }

        /// <summary>
        /// Float at 1128, index 678, within the SurfelGi range of 632 to 690.
        /// </summary>
        [HashAttribute(-113770401)]
        [FieldIndexAttribute(678)]
        [EbxFieldMetaAttribute(
                16691,
                1128,
                null,
                false,
                0)]
        public float SurfelGiProbeNormalToViewVectorOffsetRatio {
            get {
                return this._SurfelGiProbeNormalToViewVectorOffsetRatio;
            }
            set {
                this._SurfelGiProbeNormalToViewVectorOffsetRatio = value;
            }
        }

        /// <summary>
        /// uint at 1132, index 652. SurfelGiMaxRayCap at 1140 has 653, and neither setter compares
        /// the two values.
        /// </summary>
        [HashAttribute(916584215)]
        [FieldIndexAttribute(652)]
        [EbxFieldMetaAttribute(
                16643,
                1132,
                null,
                false,
                0)]
        public uint SurfelGiMaxRays {
            get {
                return this._SurfelGiMaxRays;
            }
            set {
                this._SurfelGiMaxRays = value;
            }
        }

        /// <summary>
        /// Float at 1136, index 449, between 445 and 453 among the TemporalAA indices.
        /// </summary>
        [HashAttribute(-666698911)]
        [FieldIndexAttribute(449)]
        [EbxFieldMetaAttribute(
                16691,
                1136,
                null,
                false,
                0)]
        public float TemporalAALowConstrastBlendFactorBoostSensitivity {
            get {
                return this._TemporalAALowConstrastBlendFactorBoostSensitivity;
            }
            set {
                this._TemporalAALowConstrastBlendFactorBoostSensitivity = value;
            }
        }

        /// <summary>
        /// uint at 1140, index 653, two slots after SurfelGiMaxRays at 1132.
        /// </summary>
        [HashAttribute(-2105565211)]
        [FieldIndexAttribute(653)]
        [EbxFieldMetaAttribute(
                16643,
                1140,
                null,
                false,
                0)]
        public uint SurfelGiMaxRayCap {
            get {
                return this._SurfelGiMaxRayCap;
            }
            set {
                this._SurfelGiMaxRayCap = value;
            }
        }

        /// <summary>
        /// Float at 1144, index 379, first of the three LightGlobal indices 379, 381 and 382.
        /// </summary>
        [HashAttribute(-662296632)]
        [FieldIndexAttribute(379)]
        [EbxFieldMetaAttribute(
                16691,
                1144,
                null,
                false,
                0)]
        public float LightGlobalCullDistanceScale {
            get {
                return this._LightGlobalCullDistanceScale;
            }
            set {
                this._LightGlobalCullDistanceScale = value;
            }
        }

        /// <summary>
        /// Signed int at 1148, index 761, the last of the five int properties and the lowest
        /// Raytrace index.
        /// </summary>
        [HashAttribute(-1603614479)]
        [FieldIndexAttribute(761)]
        [EbxFieldMetaAttribute(
                16627,
                1148,
                null,
                false,
                0)]
        public int RaytraceDeformableBlasEvictFrameThreshold {
            get {
                return this._RaytraceDeformableBlasEvictFrameThreshold;
            }
            set {
                this._RaytraceDeformableBlasEvictFrameThreshold = value;
            }
        }

        /// <summary>
        /// Float at 1152, index 545, next to LocalIBLMinScreenAreaForOcclusionPriority's 544 at
        /// 1224.
        /// </summary>
        [HashAttribute(-1998408761)]
        [FieldIndexAttribute(545)]
        [EbxFieldMetaAttribute(
                16691,
                1152,
                null,
                false,
                0)]
        public float LocalIBLExposure {
            get {
                return this._LocalIBLExposure;
            }
            set {
                this._LocalIBLExposure = value;
            }
        }

        /// <summary>
        /// Property at 1156 with index 690, the highest SurfelGi index, carrying the 16517 first
        /// argument.
        /// </summary>
        [HashAttribute(-1851419188)]
        [FieldIndexAttribute(690)]
        [EbxFieldMetaAttribute(
                16517,
                1156,
                null,
                false,
                0)]
        public global::Sdk.Ebx.GibsRtDebugViewMode SurfelGiRenderRtDebug {
            get {
                return this._SurfelGiRenderRtDebug;
            }
            set {
                this._SurfelGiRenderRtDebug = value;
            }
        }

        /// <summary>
        /// Float at 1160, index 335, the lowest float index in this block;
        /// GBufferForceMicroShadowing at 1236 has 337.
        /// </summary>
        [HashAttribute(-666723280)]
        [FieldIndexAttribute(335)]
        [EbxFieldMetaAttribute(
                16691,
                1160,
                null,
                false,
                0)]
        public float GBufferForceSpecularOcclusion {
            get {
                return this._GBufferForceSpecularOcclusion;
            }
            set {
                this._GBufferForceSpecularOcclusion = value;
            }
        }

        /// <summary>
        /// uint at 1164, index 553.
        /// </summary>
        [HashAttribute(-1222486568)]
        [FieldIndexAttribute(553)]
        [EbxFieldMetaAttribute(
                16643,
                1164,
                null,
                false,
                0)]
        public uint PBRLocalIBLAcquisitionWaitFrameCount {
            get {
                return this._PBRLocalIBLAcquisitionWaitFrameCount;
            }
            set {
                this._PBRLocalIBLAcquisitionWaitFrameCount = value;
            }
        }

        /// <summary>
        /// uint at 1168, index 477, just above the 471 and 473 used by the
        /// LocalLightShadowResolution properties.
        /// </summary>
        [HashAttribute(798773517)]
        [FieldIndexAttribute(477)]
        [EbxFieldMetaAttribute(
                16643,
                1168,
                null,
                false,
                0)]
        public uint ReflectionLocalLightShadowAtlasSlotResolution {
            get {
                return this._ReflectionLocalLightShadowAtlasSlotResolution;
            }
            set {
                this._ReflectionLocalLightShadowAtlasSlotResolution = value;
            }
        }

        /// <summary>
        /// uint at 1172, index 693; being unsigned, it can't hold a negative value.
        /// </summary>
        [HashAttribute(-937571682)]
        [FieldIndexAttribute(693)]
        [EbxFieldMetaAttribute(
                16643,
                1172,
                null,
                false,
                0)]
        public uint ContinuousLocalIBLIndex {
            get {
                return this._ContinuousLocalIBLIndex;
            }
            set {
                this._ContinuousLocalIBLIndex = value;
            }
        }

        /// <summary>
        /// uint at 1176, index 618.
        /// </summary>
        [HashAttribute(-1677321675)]
        [FieldIndexAttribute(618)]
        [EbxFieldMetaAttribute(
                16643,
                1176,
                null,
                false,
                0)]
        public uint GpuProbesTileSize {
            get {
                return this._GpuProbesTileSize;
            }
            set {
                this._GpuProbesTileSize = value;
            }
        }

        /// <summary>
        /// uint at 1180, index 317, one below LensFlareSliceCount's 318 at 984.
        /// </summary>
        [HashAttribute(-998094354)]
        [FieldIndexAttribute(317)]
        [EbxFieldMetaAttribute(
                16643,
                1180,
                null,
                false,
                0)]
        public uint LensFlareSamplesPerSlice {
            get {
                return this._LensFlareSamplesPerSlice;
            }
            set {
                this._LensFlareSamplesPerSlice = value;
            }
        }

        /// <summary>
        /// uint at 1184, index 424.
        /// </summary>
        [HashAttribute(-2118697671)]
        [FieldIndexAttribute(424)]
        [EbxFieldMetaAttribute(
                16643,
                1184,
                null,
                false,
                0)]
        public uint DrawDebugLocalPlanarReflectionTextureViewIndex {
            get {
                return this._DrawDebugLocalPlanarReflectionTextureViewIndex;
            }
            set {
                this._DrawDebugLocalPlanarReflectionTextureViewIndex = value;
            }
        }

        /// <summary>
        /// Float at 1188, index 381, between the 379 and 382 held by the other LightGlobal
        /// properties.
        /// </summary>
        [HashAttribute(-1781197721)]
        [FieldIndexAttribute(381)]
        [EbxFieldMetaAttribute(
                16691,
                1188,
                null,
                false,
                0)]
        public float LightGlobalShadowCullDistanceScale {
            get {
                return this._LightGlobalShadowCullDistanceScale;
            }
            set {
                this._LightGlobalShadowCullDistanceScale = value;
            }
        }

        /// <summary>
        /// Float at 1192, index 600, one above GiGridProbesBrickMetadataAtlasSizeMb's 599 at 1120.
        /// </summary>
        [HashAttribute(-1286650107)]
        [FieldIndexAttribute(600)]
        [EbxFieldMetaAttribute(
                16691,
                1192,
                null,
                false,
                0)]
        public float GiGridProbesLeafsAtlasSizeMb {
            get {
                return this._GiGridProbesLeafsAtlasSizeMb;
            }
            set {
                this._GiGridProbesLeafsAtlasSizeMb = value;
            }
        }

        /// <summary>
        /// Float at 1196, index 537.
        /// </summary>
        [HashAttribute(-2045113802)]
        [FieldIndexAttribute(537)]
        [EbxFieldMetaAttribute(
                16691,
                1196,
                null,
                false,
                0)]
        public float LocalIBLSunUpdateThreshold {
            get {
                return this._LocalIBLSunUpdateThreshold;
            }
            set {
                this._LocalIBLSunUpdateThreshold = value;
            }
        }

        /// <summary>
        /// uint at 1200, index 473, two above LocalLightShadowResolutionMedium's 471 at 1052.
        /// </summary>
        [HashAttribute(1173804068)]
        [FieldIndexAttribute(473)]
        [EbxFieldMetaAttribute(
                16643,
                1200,
                null,
                false,
                0)]
        public uint LocalLightShadowResolutionUltra {
            get {
                return this._LocalLightShadowResolutionUltra;
            }
            set {
                this._LocalLightShadowResolutionUltra = value;
            }
        }

        /// <summary>
        /// Float at 1204, index 768, the highest index in this block;
        /// RaytraceRebraidingSahThreshold at 1212 has 767.
        /// </summary>
        [HashAttribute(4828660)]
        [FieldIndexAttribute(768)]
        [EbxFieldMetaAttribute(
                16691,
                1204,
                null,
                false,
                0)]
        public float RaytraceRebraidingAabbAreaThreshold {
            get {
                return this._RaytraceRebraidingAabbAreaThreshold;
            }
            set {
                this._RaytraceRebraidingAabbAreaThreshold = value;
            }
        }

        /// <summary>
        /// Float at 1208, index 602.
        /// </summary>
        [HashAttribute(-54501836)]
        [FieldIndexAttribute(602)]
        [EbxFieldMetaAttribute(
                16691,
                1208,
                null,
                false,
                0)]
        public float GiGridIntermediateDynamicUpdateBufferSizeMb {
            get {
                return this._GiGridIntermediateDynamicUpdateBufferSizeMb;
            }
            set {
                this._GiGridIntermediateDynamicUpdateBufferSizeMb = value;
            }
        }

        /// <summary>
        /// Float at 1212, index 767, declared after 768 even though its index is lower.
        /// </summary>
        [HashAttribute(-1807836181)]
        [FieldIndexAttribute(767)]
        [EbxFieldMetaAttribute(
                16691,
                1212,
                null,
                false,
                0)]
        public float RaytraceRebraidingSahThreshold {
            get {
                return this._RaytraceRebraidingSahThreshold;
            }
            set {
                this._RaytraceRebraidingSahThreshold = value;
            }
        }

        /// <summary>
        /// uint at 1216, index 558.
        /// </summary>
        [HashAttribute(-411762662)]
        [FieldIndexAttribute(558)]
        [EbxFieldMetaAttribute(
                16643,
                1216,
                null,
                false,
                0)]
        public uint PBRSpecularConvolutionSampleCount {
            get {
                return this._PBRSpecularConvolutionSampleCount;
            }
            set {
                this._PBRSpecularConvolutionSampleCount = value;
            }
        }

        /// <summary>
        /// uint at 1220, index 665.
        /// </summary>
        [HashAttribute(-1250936820)]
        [FieldIndexAttribute(665)]
        [EbxFieldMetaAttribute(
                16643,
                1220,
                null,
                false,
                0)]
        public uint SurfelGiClipmapSliceCount {
            get {
                return this._SurfelGiClipmapSliceCount;
            }
            set {
                this._SurfelGiClipmapSliceCount = value;
            }
        }

        /// <summary>
        /// Float at 1224, index 544.
        /// </summary>
        [HashAttribute(1244313498)]
        [FieldIndexAttribute(544)]
        [EbxFieldMetaAttribute(
                16691,
                1224,
                null,
                false,
                0)]
        public float LocalIBLMinScreenAreaForOcclusionPriority {
            get {
                return this._LocalIBLMinScreenAreaForOcclusionPriority;
            }
            set {
                this._LocalIBLMinScreenAreaForOcclusionPriority = value;
            }
        }

        /// <summary>
        /// Float at 1228, index 603, the highest GiGrid index.
        /// </summary>
        [HashAttribute(73939690)]
        [FieldIndexAttribute(603)]
        [EbxFieldMetaAttribute(
                16691,
                1228,
                null,
                false,
                0)]
        public float GiGridProbesMappingsBufferSizeMb {
            get {
                return this._GiGridProbesMappingsBufferSizeMb;
            }
            set {
                this._GiGridProbesMappingsBufferSizeMb = value;
            }
        }

        /// <summary>
        /// Float at 1232, index 643.
        /// </summary>
        [HashAttribute(388562792)]
        [FieldIndexAttribute(643)]
        [EbxFieldMetaAttribute(
                16691,
                1232,
                null,
                false,
                0)]
        public float SurfelGiRadius {
            get {
                return this._SurfelGiRadius;
            }
            set {
                this._SurfelGiRadius = value;
            }
        }

        /// <summary>
        /// Float at 1236, index 337, two above GBufferForceSpecularOcclusion's 335 at 1160.
        /// </summary>
        [HashAttribute(828575605)]
        [FieldIndexAttribute(337)]
        [EbxFieldMetaAttribute(
                16691,
                1236,
                null,
                false,
                0)]
        public float GBufferForceMicroShadowing {
            get {
                return this._GBufferForceMicroShadowing;
            }
            set {
                this._GBufferForceMicroShadowing = value;
            }
        }

        /// <summary>
        /// uint at 1240, index 495.
        /// </summary>
        [HashAttribute(328565915)]
        [FieldIndexAttribute(495)]
        [EbxFieldMetaAttribute(
                16643,
                1240,
                null,
                false,
                0)]
        public uint MaxLocalPlanarReflectionCount {
            get {
                return this._MaxLocalPlanarReflectionCount;
            }
            set {
                this._MaxLocalPlanarReflectionCount = value;
            }
        }

        /// <summary>
        /// Float at 1244, index 454, last of the TemporalAA indices.
        /// </summary>
        [HashAttribute(-483723760)]
        [FieldIndexAttribute(454)]
        [EbxFieldMetaAttribute(
                16691,
                1244,
                null,
                false,
                0)]
        public float TemporalAASampleBias {
            get {
                return this._TemporalAASampleBias;
            }
            set {
                this._TemporalAASampleBias = value;
            }
        }

        /// <summary>
        /// Property at 1248, index 551. Its type is IBLGBufferFormat and the property is
        /// IblGBufferFormat; the names differ in case, so they don't collide.
        /// </summary>
        [HashAttribute(55627133)]
        [FieldIndexAttribute(551)]
        [EbxFieldMetaAttribute(
                16517,
                1248,
                null,
                false,
                0)]
        public global::Sdk.Ebx.IBLGBufferFormat IblGBufferFormat {
            get {
                return this._IblGBufferFormat;
            }
            set {
                this._IblGBufferFormat = value;
            }
        }

        /// <summary>
        /// uint at 1252, index 560.
        /// </summary>
        [HashAttribute(1616710972)]
        [FieldIndexAttribute(560)]
        [EbxFieldMetaAttribute(
                16643,
                1252,
                null,
                false,
                0)]
        public uint PBRMaxGpuDistantReflectionVolumeCount {
            get {
                return this._PBRMaxGpuDistantReflectionVolumeCount;
            }
            set {
                this._PBRMaxGpuDistantReflectionVolumeCount = value;
            }
        }

        /// <summary>
        /// uint at 1256, index 346.
        /// </summary>
        [HashAttribute(2022188863)]
        [FieldIndexAttribute(346)]
        [EbxFieldMetaAttribute(
                16643,
                1256,
                null,
                false,
                0)]
        public uint EmitterSunTransmittanceMapResolution {
            get {
                return this._EmitterSunTransmittanceMapResolution;
            }
            set {
                this._EmitterSunTransmittanceMapResolution = value;
            }
        }

        /// <summary>
        /// Float at 1260, index 597, the lowest GiGrid index, declared last of that group.
        /// </summary>
        [HashAttribute(633182122)]
        [FieldIndexAttribute(597)]
        [EbxFieldMetaAttribute(
                16691,
                1260,
                null,
                false,
                0)]
        public float GiGridProbesDistanceOffsetAlongNormal {
            get {
                return this._GiGridProbesDistanceOffsetAlongNormal;
            }
            set {
                this._GiGridProbesDistanceOffsetAlongNormal = value;
            }
        }

        /// <summary>
        /// Third QualityLevel, at 1264, index 507, the last of the seven 16517 entries.
        /// </summary>
        [HashAttribute(701393941)]
        [FieldIndexAttribute(507)]
        [EbxFieldMetaAttribute(
                16517,
                1264,
                null,
                false,
                0)]
        public global::Sdk.Ebx.QualityLevel PunctualLightShadowLevel {
            get {
                return this._PunctualLightShadowLevel;
            }
            set {
                this._PunctualLightShadowLevel = value;
            }
        }

        /// <summary>
        /// Final entry, a uint at 1268, the top of the range: four 16-step entries from 912 reach
        /// 976, then 73 steps of 4 reach 1268, giving 78 properties in all.
        /// </summary>
        [HashAttribute(-2060666942)]
        [FieldIndexAttribute(469)]
        [EbxFieldMetaAttribute(
                16643,
                1268,
                null,
                false,
                0)]
        public uint LocalLightShadowFilterQuality {
            get {
                return this._LocalLightShadowFilterQuality;
            }
            set {
                this._LocalLightShadowFilterQuality = value;
            }
        }
    }
}
