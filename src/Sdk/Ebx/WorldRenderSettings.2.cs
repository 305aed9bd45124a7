namespace Sdk.Ebx {
    public partial class WorldRenderSettings : WorldRenderSettingsBase {
        /// <summary>
        /// The attributes on each property describe how the serializer finds the field in the
        /// binary asset. HashAttribute gives the field's name hash. FieldIndexAttribute gives its
        /// position in the type's field list. The second argument of EbxFieldMetaAttribute is the
        /// field's byte offset within the object. Changing any of these moves or renames the field
        /// on disk, and existing assets would then read into the wrong member.
        /// </summary>
        [global::HashAttribute(-683323568)]
        [global::FieldIndexAttribute(296)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16418,
                912,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityScalableInt EnvironmentDecalVolumeMaxCount {
            // The getter returns the backing field directly. Whatever quality-level selection
            // QualityScalableInt carries happens in that type, not here.
            get {
                return this._EnvironmentDecalVolumeMaxCount;
            }
            // The setter stores the value as given. Nothing in this class checks the range or a
            // null value.
            set {
                this._EnvironmentDecalVolumeMaxCount = value;
            }
        }

        /// <summary>
        /// Field index 298 sits at offset 928, while index 297 (EmitterDecalVolumeQuality) sits
        /// much later at 1092. Field index order and byte order are independent, so neither can be
        /// derived from the other.
        /// </summary>
        [global::HashAttribute(-157775695)]
        [global::FieldIndexAttribute(298)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16418,
                928,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityScalableInt EmitterDecalVolumeMaxCount {
            get {
                return this._EmitterDecalVolumeMaxCount;
            }
            set {
                this._EmitterDecalVolumeMaxCount = value;
            }
        }

        /// <summary>
        /// The offset is 944, which is 928 + 16, keeping the 16-byte stride of QualityScalableInt.
        /// </summary>
        [global::HashAttribute(221646790)]
        [global::FieldIndexAttribute(299)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16418,
                944,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityScalableInt EmitterDecalVolumeMaxCountPerSet {
            get {
                return this._EmitterDecalVolumeMaxCountPerSet;
            }
            set {
                this._EmitterDecalVolumeMaxCountPerSet = value;
            }
        }

        /// <summary>
        /// The offset is 960. The next field starts at 976, which is 960 + 16. That ends the run of
        /// 16-byte members.
        /// </summary>
        [global::HashAttribute(753464654)]
        [global::FieldIndexAttribute(460)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16418,
                960,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityScalableInt SkyCelestialMaxQuadCount {
            get {
                return this._SkyCelestialMaxQuadCount;
            }
            set {
                this._SkyCelestialMaxQuadCount = value;
            }
        }

        /// <summary>
        /// From here on every field is 4 bytes wide: float, int, uint or an enum. Offsets step by
        /// 4, for example 976, 980, 984, 988. A wider type added among them would need every
        /// following offset recomputed.
        /// </summary>
        [global::HashAttribute(-1899517460)]
        [global::FieldIndexAttribute(436)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                976,
                null,
                false,
                (ushort) 0)]
        public float TemporalAADisocclusionRejectionBinaryThreshold {
            get {
                return this._TemporalAADisocclusionRejectionBinaryThreshold;
            }
            set {
                this._TemporalAADisocclusionRejectionBinaryThreshold = value;
            }
        }

        /// <summary>
        /// Field index 732 is far above its neighbours while its offset, 980, follows straight on
        /// from 976. The index therefore does not follow layout order.
        /// </summary>
        [global::HashAttribute(292523816)]
        [global::FieldIndexAttribute(732)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                980,
                null,
                false,
                (ushort) 0)]
        public float DrawGpuHistogramHDRMaxEV {
            get {
                return this._DrawGpuHistogramHDRMaxEV;
            }
            set {
                this._DrawGpuHistogramHDRMaxEV = value;
            }
        }

        /// <summary>
        /// Every uint property here has 16643 as its metadata type value. The offset 984 is 980 +
        /// 4.
        /// </summary>
        [global::HashAttribute(234301343)]
        [global::FieldIndexAttribute(318)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                984,
                null,
                false,
                (ushort) 0)]
        public uint LensFlareSliceCount {
            get {
                return this._LensFlareSliceCount;
            }
            set {
                this._LensFlareSliceCount = value;
            }
        }

        [global::HashAttribute(250693632)]
        [global::FieldIndexAttribute(706)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                988,
                null,
                false,
                (ushort) 0)]
        public float DielectricRangeMinMetalMask {
            get {
                return this._DielectricRangeMinMetalMask;
            }
            set {
                this._DielectricRangeMinMetalMask = value;
            }
        }

        [global::HashAttribute(-1466832908)]
        [global::FieldIndexAttribute(378)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                992,
                null,
                false,
                (ushort) 0)]
        public float LightValronoRadiusFactor {
            get {
                return this._LightValronoRadiusFactor;
            }
            set {
                this._LightValronoRadiusFactor = value;
            }
        }

        [global::HashAttribute(500486765)]
        [global::FieldIndexAttribute(384)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                996,
                null,
                false,
                (ushort) 0)]
        public uint LightCullJobMaxJobCount {
            get {
                return this._LightCullJobMaxJobCount;
            }
            set {
                this._LightCullJobMaxJobCount = value;
            }
        }

        [global::HashAttribute(-1951292968)]
        [global::FieldIndexAttribute(418)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1000,
                null,
                false,
                (ushort) 0)]
        public float LocalPlanarReflectionViewScale {
            get {
                return this._LocalPlanarReflectionViewScale;
            }
            set {
                this._LocalPlanarReflectionViewScale = value;
            }
        }

        /// <summary>
        /// This is a uint, so the setter accepts any value from 0 through 4294967295 unchanged. How
        /// the bits are read is not decided in this class.
        /// </summary>
        [global::HashAttribute(-1701759886)]
        [global::FieldIndexAttribute(416)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1004,
                null,
                false,
                (ushort) 0)]
        public uint DrawDebugPlanarShadowsShadowMask {
            get {
                return this._DrawDebugPlanarShadowsShadowMask;
            }
            set {
                this._DrawDebugPlanarShadowsShadowMask = value;
            }
        }

        [global::HashAttribute(-1435266)]
        [global::FieldIndexAttribute(672)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1008,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiProbeBackfaceThreshold {
            get {
                return this._SurfelGiProbeBackfaceThreshold;
            }
            set {
                this._SurfelGiProbeBackfaceThreshold = value;
            }
        }

        [global::HashAttribute(-1035682445)]
        [global::FieldIndexAttribute(453)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1012,
                null,
                false,
                (ushort) 0)]
        public float DrawDebugTemporalAAMaxDistance {
            get {
                return this._DrawDebugTemporalAAMaxDistance;
            }
            set {
                this._DrawDebugTemporalAAMaxDistance = value;
            }
        }

        /// <summary>
        /// Every signed int property here has 16627 as its metadata type value, which keeps it
        /// distinct from the uint fields at 16643. Switching between int and uint changes how
        /// values of 2147483648 and above are read back.
        /// </summary>
        [global::HashAttribute(-210283238)]
        [global::FieldIndexAttribute(485)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16627,
                1016,
                null,
                false,
                (ushort) 0)]
        public int ScreenSpaceContactShadowSampleCountDirectional {
            get {
                return this._ScreenSpaceContactShadowSampleCountDirectional;
            }
            set {
                this._ScreenSpaceContactShadowSampleCountDirectional = value;
            }
        }

        [global::HashAttribute(-827406835)]
        [global::FieldIndexAttribute(355)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1020,
                null,
                false,
                (ushort) 0)]
        public float LightCullFrustumExpandDistance {
            get {
                return this._LightCullFrustumExpandDistance;
            }
            set {
                this._LightCullFrustumExpandDistance = value;
            }
        }

        [global::HashAttribute(-346968874)]
        [global::FieldIndexAttribute(382)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1024,
                null,
                false,
                (ushort) 0)]
        public float LightGlobalShadowFadeDistanceScale {
            get {
                return this._LightGlobalShadowFadeDistanceScale;
            }
            set {
                this._LightGlobalShadowFadeDistanceScale = value;
            }
        }

        [global::HashAttribute(487510641)]
        [global::FieldIndexAttribute(713)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1028,
                null,
                false,
                (ushort) 0)]
        public float DielectricRangeOverlay {
            get {
                return this._DielectricRangeOverlay;
            }
            set {
                this._DielectricRangeOverlay = value;
            }
        }

        /// <summary>
        /// This is a signed int. A negative value is stored and serialized as is, because the
        /// setter performs no check.
        /// </summary>
        [global::HashAttribute(1811226204)]
        [global::FieldIndexAttribute(762)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16627,
                1032,
                null,
                false,
                (ushort) 0)]
        public int RaytraceStaticBlasMemoryBudget {
            get {
                return this._RaytraceStaticBlasMemoryBudget;
            }
            set {
                this._RaytraceStaticBlasMemoryBudget = value;
            }
        }

        /// <summary>
        /// Offset 1036 follows 1032 with the usual 4-byte step. The field index, 764, skips 763,
        /// and that number is used by no property in this class.
        /// </summary>
        [global::HashAttribute(842315713)]
        [global::FieldIndexAttribute(764)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16627,
                1036,
                null,
                false,
                (ushort) 0)]
        public int RaytraceBlasCompactFrameBudget {
            get {
                return this._RaytraceBlasCompactFrameBudget;
            }
            set {
                this._RaytraceBlasCompactFrameBudget = value;
            }
        }

        [global::HashAttribute(1230623110)]
        [global::FieldIndexAttribute(414)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1040,
                null,
                false,
                (ushort) 0)]
        public uint PlanarShadowmapResolutionY {
            get {
                return this._PlanarShadowmapResolutionY;
            }
            set {
                this._PlanarShadowmapResolutionY = value;
            }
        }

        /// <summary>
        /// Every enum-typed property here has 16517 as its metadata type value, and each takes a
        /// 4-byte slot: 1044 follows 1040 and comes before 1048. Such a property stores whatever
        /// underlying value it is given, including one that no enum member names.
        /// </summary>
        [global::HashAttribute(2021166235)]
        [global::FieldIndexAttribute(577)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1044,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.IBLNormalizationDeringingMode IBLNormalizationDeringingMode {
            get {
                return this._IBLNormalizationDeringingMode;
            }
            set {
                this._IBLNormalizationDeringingMode = value;
            }
        }

        [global::HashAttribute(-1612777638)]
        [global::FieldIndexAttribute(592)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1048,
                null,
                false,
                (ushort) 0)]
        public uint RectLightMaterialsDebugMipId {
            get {
                return this._RectLightMaterialsDebugMipId;
            }
            set {
                this._RectLightMaterialsDebugMipId = value;
            }
        }

        [global::HashAttribute(1774188188)]
        [global::FieldIndexAttribute(471)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1052,
                null,
                false,
                (ushort) 0)]
        public uint LocalLightShadowResolutionMedium {
            get {
                return this._LocalLightShadowResolutionMedium;
            }
            set {
                this._LocalLightShadowResolutionMedium = value;
            }
        }

        [global::HashAttribute(-1039865981)]
        [global::FieldIndexAttribute(441)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1056,
                null,
                false,
                (ushort) 0)]
        public float TemporalAAResponsiveness {
            get {
                return this._TemporalAAResponsiveness;
            }
            set {
                this._TemporalAAResponsiveness = value;
            }
        }

        [global::HashAttribute(1029062016)]
        [global::FieldIndexAttribute(709)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1060,
                null,
                false,
                (ushort) 0)]
        public float DielectricRangeSRGBMaxValue {
            get {
                return this._DielectricRangeSRGBMaxValue;
            }
            set {
                this._DielectricRangeSRGBMaxValue = value;
            }
        }

        [global::HashAttribute(496740086)]
        [global::FieldIndexAttribute(632)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1064,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiMaxIntensity {
            get {
                return this._SurfelGiMaxIntensity;
            }
            set {
                this._SurfelGiMaxIntensity = value;
            }
        }

        [global::HashAttribute(-1637206365)]
        [global::FieldIndexAttribute(644)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1068,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiAoRadius {
            get {
                return this._SurfelGiAoRadius;
            }
            set {
                this._SurfelGiAoRadius = value;
            }
        }

        [global::HashAttribute(-741837302)]
        [global::FieldIndexAttribute(496)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16627,
                1072,
                null,
                false,
                (ushort) 0)]
        public int MaxContinuousLocalReflectionUpdate {
            get {
                return this._MaxContinuousLocalReflectionUpdate;
            }
            set {
                this._MaxContinuousLocalReflectionUpdate = value;
            }
        }

        [global::HashAttribute(-2044861850)]
        [global::FieldIndexAttribute(534)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1076,
                null,
                false,
                (ushort) 0)]
        public uint LocalIBLRefreshDelayCount {
            get {
                return this._LocalIBLRefreshDelayCount;
            }
            set {
                this._LocalIBLRefreshDelayCount = value;
            }
        }

        [global::HashAttribute(-1548858042)]
        [global::FieldIndexAttribute(392)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1080,
                null,
                false,
                (ushort) 0)]
        public uint OcclusionCSTerrainTriangleCount {
            get {
                return this._OcclusionCSTerrainTriangleCount;
            }
            set {
                this._OcclusionCSTerrainTriangleCount = value;
            }
        }

        [global::HashAttribute(823270773)]
        [global::FieldIndexAttribute(376)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1084,
                null,
                false,
                (ushort) 0)]
        public float PunctualEmissiveLightShapeMinSize {
            get {
                return this._PunctualEmissiveLightShapeMinSize;
            }
            set {
                this._PunctualEmissiveLightShapeMinSize = value;
            }
        }

        [global::HashAttribute(-857534220)]
        [global::FieldIndexAttribute(708)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1088,
                null,
                false,
                (ushort) 0)]
        public float DielectricRangeSRGBMinValue {
            get {
                return this._DielectricRangeSRGBMinValue;
            }
            set {
                this._DielectricRangeSRGBMinValue = value;
            }
        }

        /// <summary>
        /// This QualityLevel field has index 297, which lies between the decal count fields with
        /// indices 296 and 298. Its bytes, though, are at 1092, after the 4-byte block began.
        /// Moving it next to them in the layout would break existing assets.
        /// </summary>
        [global::HashAttribute(-1673513621)]
        [global::FieldIndexAttribute(297)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1092,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityLevel EmitterDecalVolumeQuality {
            get {
                return this._EmitterDecalVolumeQuality;
            }
            set {
                this._EmitterDecalVolumeQuality = value;
            }
        }

        /// <summary>
        /// The offset is 1096, which is 1092 + 4. This enum shares the 4-byte stride of the scalar
        /// fields around it.
        /// </summary>
        [global::HashAttribute(-1102691779)]
        [global::FieldIndexAttribute(459)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1096,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityLevel SkyCelestialQuality {
            get {
                return this._SkyCelestialQuality;
            }
            set {
                this._SkyCelestialQuality = value;
            }
        }

        [global::HashAttribute(18836685)]
        [global::FieldIndexAttribute(578)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1100,
                null,
                false,
                (ushort) 0)]
        public float IBLNormalizationWindowingAmount {
            get {
                return this._IBLNormalizationWindowingAmount;
            }
            set {
                this._IBLNormalizationWindowingAmount = value;
            }
        }

        /// <summary>
        /// The enum's underlying value is written at offset 1104. Renumbering members of
        /// SurfelLightSamplingMode would change what stored assets mean without changing this
        /// layout.
        /// </summary>
        [global::HashAttribute(162511420)]
        [global::FieldIndexAttribute(639)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1104,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.SurfelLightSamplingMode SurfelGiLightSamplingMode {
            get {
                return this._SurfelGiLightSamplingMode;
            }
            set {
                this._SurfelGiLightSamplingMode = value;
            }
        }

        [global::HashAttribute(96853909)]
        [global::FieldIndexAttribute(707)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1108,
                null,
                false,
                (ushort) 0)]
        public float DielectricRangeMaxMetalMask {
            get {
                return this._DielectricRangeMaxMetalMask;
            }
            set {
                this._DielectricRangeMaxMetalMask = value;
            }
        }

        [global::HashAttribute(-54479057)]
        [global::FieldIndexAttribute(390)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1112,
                null,
                false,
                (ushort) 0)]
        public uint OcclusionCullingHeight {
            get {
                return this._OcclusionCullingHeight;
            }
            set {
                this._OcclusionCullingHeight = value;
            }
        }

        [global::HashAttribute(-692433911)]
        [global::FieldIndexAttribute(445)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1116,
                null,
                false,
                (ushort) 0)]
        public float TemporalAAPostSharpeningAmount {
            get {
                return this._TemporalAAPostSharpeningAmount;
            }
            set {
                this._TemporalAAPostSharpeningAmount = value;
            }
        }

        [global::HashAttribute(-793465587)]
        [global::FieldIndexAttribute(599)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1120,
                null,
                false,
                (ushort) 0)]
        public float GiGridProbesBrickMetadataAtlasSizeMb {
            get {
                return this._GiGridProbesBrickMetadataAtlasSizeMb;
            }
            set {
                this._GiGridProbesBrickMetadataAtlasSizeMb = value;
            }
        }

        [global::HashAttribute(882827715)]
        [global::FieldIndexAttribute(633)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1124,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiLightGridCellSize {
            get {
                return this._SurfelGiLightGridCellSize;
            }
            set {
                this._SurfelGiLightGridCellSize = value;
            }
        }

        [global::HashAttribute(-113770401)]
        [global::FieldIndexAttribute(678)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1128,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiProbeNormalToViewVectorOffsetRatio {
            get {
                return this._SurfelGiProbeNormalToViewVectorOffsetRatio;
            }
            set {
                this._SurfelGiProbeNormalToViewVectorOffsetRatio = value;
            }
        }

        [global::HashAttribute(916584215)]
        [global::FieldIndexAttribute(652)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1132,
                null,
                false,
                (ushort) 0)]
        public uint SurfelGiMaxRays {
            get {
                return this._SurfelGiMaxRays;
            }
            set {
                this._SurfelGiMaxRays = value;
            }
        }

        [global::HashAttribute(-666698911)]
        [global::FieldIndexAttribute(449)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1136,
                null,
                false,
                (ushort) 0)]
        public float TemporalAALowConstrastBlendFactorBoostSensitivity {
            get {
                return this._TemporalAALowConstrastBlendFactorBoostSensitivity;
            }
            set {
                this._TemporalAALowConstrastBlendFactorBoostSensitivity = value;
            }
        }

        [global::HashAttribute(-2105565211)]
        [global::FieldIndexAttribute(653)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1140,
                null,
                false,
                (ushort) 0)]
        public uint SurfelGiMaxRayCap {
            get {
                return this._SurfelGiMaxRayCap;
            }
            set {
                this._SurfelGiMaxRayCap = value;
            }
        }

        [global::HashAttribute(-662296632)]
        [global::FieldIndexAttribute(379)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1144,
                null,
                false,
                (ushort) 0)]
        public float LightGlobalCullDistanceScale {
            get {
                return this._LightGlobalCullDistanceScale;
            }
            set {
                this._LightGlobalCullDistanceScale = value;
            }
        }

        [global::HashAttribute(-1603614479)]
        [global::FieldIndexAttribute(761)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16627,
                1148,
                null,
                false,
                (ushort) 0)]
        public int RaytraceDeformableBlasEvictFrameThreshold {
            get {
                return this._RaytraceDeformableBlasEvictFrameThreshold;
            }
            set {
                this._RaytraceDeformableBlasEvictFrameThreshold = value;
            }
        }

        [global::HashAttribute(-1998408761)]
        [global::FieldIndexAttribute(545)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1152,
                null,
                false,
                (ushort) 0)]
        public float LocalIBLExposure {
            get {
                return this._LocalIBLExposure;
            }
            set {
                this._LocalIBLExposure = value;
            }
        }

        /// <summary>
        /// The property name and the enum type name differ, GibsRtDebugViewMode against
        /// SurfelGiRenderRtDebug. Serialization matches by the hash and the offset, not by either
        /// name.
        /// </summary>
        [global::HashAttribute(-1851419188)]
        [global::FieldIndexAttribute(690)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1156,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.GibsRtDebugViewMode SurfelGiRenderRtDebug {
            get {
                return this._SurfelGiRenderRtDebug;
            }
            set {
                this._SurfelGiRenderRtDebug = value;
            }
        }

        [global::HashAttribute(-666723280)]
        [global::FieldIndexAttribute(335)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1160,
                null,
                false,
                (ushort) 0)]
        public float GBufferForceSpecularOcclusion {
            get {
                return this._GBufferForceSpecularOcclusion;
            }
            set {
                this._GBufferForceSpecularOcclusion = value;
            }
        }

        [global::HashAttribute(-1222486568)]
        [global::FieldIndexAttribute(553)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1164,
                null,
                false,
                (ushort) 0)]
        public uint PBRLocalIBLAcquisitionWaitFrameCount {
            get {
                return this._PBRLocalIBLAcquisitionWaitFrameCount;
            }
            set {
                this._PBRLocalIBLAcquisitionWaitFrameCount = value;
            }
        }

        [global::HashAttribute(798773517)]
        [global::FieldIndexAttribute(477)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1168,
                null,
                false,
                (ushort) 0)]
        public uint ReflectionLocalLightShadowAtlasSlotResolution {
            get {
                return this._ReflectionLocalLightShadowAtlasSlotResolution;
            }
            set {
                this._ReflectionLocalLightShadowAtlasSlotResolution = value;
            }
        }

        [global::HashAttribute(-937571682)]
        [global::FieldIndexAttribute(693)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1172,
                null,
                false,
                (ushort) 0)]
        public uint ContinuousLocalIBLIndex {
            get {
                return this._ContinuousLocalIBLIndex;
            }
            set {
                this._ContinuousLocalIBLIndex = value;
            }
        }

        [global::HashAttribute(-1677321675)]
        [global::FieldIndexAttribute(618)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1176,
                null,
                false,
                (ushort) 0)]
        public uint GpuProbesTileSize {
            get {
                return this._GpuProbesTileSize;
            }
            set {
                this._GpuProbesTileSize = value;
            }
        }

        [global::HashAttribute(-998094354)]
        [global::FieldIndexAttribute(317)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1180,
                null,
                false,
                (ushort) 0)]
        public uint LensFlareSamplesPerSlice {
            get {
                return this._LensFlareSamplesPerSlice;
            }
            set {
                this._LensFlareSamplesPerSlice = value;
            }
        }

        [global::HashAttribute(-2118697671)]
        [global::FieldIndexAttribute(424)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1184,
                null,
                false,
                (ushort) 0)]
        public uint DrawDebugLocalPlanarReflectionTextureViewIndex {
            get {
                return this._DrawDebugLocalPlanarReflectionTextureViewIndex;
            }
            set {
                this._DrawDebugLocalPlanarReflectionTextureViewIndex = value;
            }
        }

        [global::HashAttribute(-1781197721)]
        [global::FieldIndexAttribute(381)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1188,
                null,
                false,
                (ushort) 0)]
        public float LightGlobalShadowCullDistanceScale {
            get {
                return this._LightGlobalShadowCullDistanceScale;
            }
            set {
                this._LightGlobalShadowCullDistanceScale = value;
            }
        }

        [global::HashAttribute(-1286650107)]
        [global::FieldIndexAttribute(600)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1192,
                null,
                false,
                (ushort) 0)]
        public float GiGridProbesLeafsAtlasSizeMb {
            get {
                return this._GiGridProbesLeafsAtlasSizeMb;
            }
            set {
                this._GiGridProbesLeafsAtlasSizeMb = value;
            }
        }

        [global::HashAttribute(-2045113802)]
        [global::FieldIndexAttribute(537)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1196,
                null,
                false,
                (ushort) 0)]
        public float LocalIBLSunUpdateThreshold {
            get {
                return this._LocalIBLSunUpdateThreshold;
            }
            set {
                this._LocalIBLSunUpdateThreshold = value;
            }
        }

        [global::HashAttribute(1173804068)]
        [global::FieldIndexAttribute(473)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1200,
                null,
                false,
                (ushort) 0)]
        public uint LocalLightShadowResolutionUltra {
            get {
                return this._LocalLightShadowResolutionUltra;
            }
            set {
                this._LocalLightShadowResolutionUltra = value;
            }
        }

        /// <summary>
        /// The hash 4828660 is small and positive, while others are negative. Hash values are used
        /// as they are, with no sign or range rule.
        /// </summary>
        [global::HashAttribute(4828660)]
        [global::FieldIndexAttribute(768)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1204,
                null,
                false,
                (ushort) 0)]
        public float RaytraceRebraidingAabbAreaThreshold {
            get {
                return this._RaytraceRebraidingAabbAreaThreshold;
            }
            set {
                this._RaytraceRebraidingAabbAreaThreshold = value;
            }
        }

        [global::HashAttribute(-54501836)]
        [global::FieldIndexAttribute(602)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1208,
                null,
                false,
                (ushort) 0)]
        public float GiGridIntermediateDynamicUpdateBufferSizeMb {
            get {
                return this._GiGridIntermediateDynamicUpdateBufferSizeMb;
            }
            set {
                this._GiGridIntermediateDynamicUpdateBufferSizeMb = value;
            }
        }

        [global::HashAttribute(-1807836181)]
        [global::FieldIndexAttribute(767)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1212,
                null,
                false,
                (ushort) 0)]
        public float RaytraceRebraidingSahThreshold {
            get {
                return this._RaytraceRebraidingSahThreshold;
            }
            set {
                this._RaytraceRebraidingSahThreshold = value;
            }
        }

        [global::HashAttribute(-411762662)]
        [global::FieldIndexAttribute(558)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1216,
                null,
                false,
                (ushort) 0)]
        public uint PBRSpecularConvolutionSampleCount {
            get {
                return this._PBRSpecularConvolutionSampleCount;
            }
            set {
                this._PBRSpecularConvolutionSampleCount = value;
            }
        }

        [global::HashAttribute(-1250936820)]
        [global::FieldIndexAttribute(665)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1220,
                null,
                false,
                (ushort) 0)]
        public uint SurfelGiClipmapSliceCount {
            get {
                return this._SurfelGiClipmapSliceCount;
            }
            set {
                this._SurfelGiClipmapSliceCount = value;
            }
        }

        [global::HashAttribute(1244313498)]
        [global::FieldIndexAttribute(544)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1224,
                null,
                false,
                (ushort) 0)]
        public float LocalIBLMinScreenAreaForOcclusionPriority {
            get {
                return this._LocalIBLMinScreenAreaForOcclusionPriority;
            }
            set {
                this._LocalIBLMinScreenAreaForOcclusionPriority = value;
            }
        }

        [global::HashAttribute(73939690)]
        [global::FieldIndexAttribute(603)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1228,
                null,
                false,
                (ushort) 0)]
        public float GiGridProbesMappingsBufferSizeMb {
            get {
                return this._GiGridProbesMappingsBufferSizeMb;
            }
            set {
                this._GiGridProbesMappingsBufferSizeMb = value;
            }
        }

        [global::HashAttribute(388562792)]
        [global::FieldIndexAttribute(643)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1232,
                null,
                false,
                (ushort) 0)]
        public float SurfelGiRadius {
            get {
                return this._SurfelGiRadius;
            }
            set {
                this._SurfelGiRadius = value;
            }
        }

        [global::HashAttribute(828575605)]
        [global::FieldIndexAttribute(337)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1236,
                null,
                false,
                (ushort) 0)]
        public float GBufferForceMicroShadowing {
            get {
                return this._GBufferForceMicroShadowing;
            }
            set {
                this._GBufferForceMicroShadowing = value;
            }
        }

        [global::HashAttribute(328565915)]
        [global::FieldIndexAttribute(495)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1240,
                null,
                false,
                (ushort) 0)]
        public uint MaxLocalPlanarReflectionCount {
            get {
                return this._MaxLocalPlanarReflectionCount;
            }
            set {
                this._MaxLocalPlanarReflectionCount = value;
            }
        }

        [global::HashAttribute(-483723760)]
        [global::FieldIndexAttribute(454)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1244,
                null,
                false,
                (ushort) 0)]
        public float TemporalAASampleBias {
            get {
                return this._TemporalAASampleBias;
            }
            set {
                this._TemporalAASampleBias = value;
            }
        }

        /// <summary>
        /// The property name IblGBufferFormat and its type IBLGBufferFormat differ only in letter
        /// case. C# treats them as separate identifiers, so both must keep their exact spelling.
        /// </summary>
        [global::HashAttribute(55627133)]
        [global::FieldIndexAttribute(551)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1248,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.IBLGBufferFormat IblGBufferFormat {
            get {
                return this._IblGBufferFormat;
            }
            set {
                this._IblGBufferFormat = value;
            }
        }

        /// <summary>
        /// The offset is 1252. The next field is at 1256, keeping the 4-byte step. These two
        /// adjacent slots hold unrelated settings, so layout position tells nothing about grouping.
        /// </summary>
        [global::HashAttribute(1616710972)]
        [global::FieldIndexAttribute(560)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1252,
                null,
                false,
                (ushort) 0)]
        public uint PBRMaxGpuDistantReflectionVolumeCount {
            get {
                return this._PBRMaxGpuDistantReflectionVolumeCount;
            }
            set {
                this._PBRMaxGpuDistantReflectionVolumeCount = value;
            }
        }

        [global::HashAttribute(2022188863)]
        [global::FieldIndexAttribute(346)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1256,
                null,
                false,
                (ushort) 0)]
        public uint EmitterSunTransmittanceMapResolution {
            get {
                return this._EmitterSunTransmittanceMapResolution;
            }
            set {
                this._EmitterSunTransmittanceMapResolution = value;
            }
        }

        [global::HashAttribute(633182122)]
        [global::FieldIndexAttribute(597)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16691,
                1260,
                null,
                false,
                (ushort) 0)]
        public float GiGridProbesDistanceOffsetAlongNormal {
            get {
                return this._GiGridProbesDistanceOffsetAlongNormal;
            }
            set {
                this._GiGridProbesDistanceOffsetAlongNormal = value;
            }
        }

        /// <summary>
        /// This is the last enum field before the final uint. Its offset is 1264, which is 1260 +
        /// 4.
        /// </summary>
        [global::HashAttribute(701393941)]
        [global::FieldIndexAttribute(507)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16517,
                1264,
                null,
                false,
                (ushort) 0)]
        public global::Sdk.Ebx.QualityLevel PunctualLightShadowLevel {
            get {
                return this._PunctualLightShadowLevel;
            }
            set {
                this._PunctualLightShadowLevel = value;
            }
        }

        /// <summary>
        /// This is the last field in this part of the class, at offset 1268. It ends at byte 1272
        /// (1268 + 4). Any further field in this type must start at or after that offset so that it
        /// does not overlap.
        /// </summary>
        [global::HashAttribute(-2060666942)]
        [global::FieldIndexAttribute(469)]
        [global::EbxFieldMetaAttribute(
                (ushort) 16643,
                1268,
                null,
                false,
                (ushort) 0)]
        public uint LocalLightShadowFilterQuality {
            // Like every getter in this class, it reads only its own backing field and has no side
            // effects. Reading a property therefore never changes the serialized state.
            get {
                return this._LocalLightShadowFilterQuality;
            }
            // The value is stored unchanged. Keeping it within what the engine accepts is left to
            // whoever sets it.
            set {
                this._LocalLightShadowFilterQuality = value;
            }
        }
    }
}
