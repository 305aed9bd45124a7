/*
 * Holds shadow and probe-lighting settings as a plain data record. Each setting is a protected
 * backing field behind a public get/set property that stores and returns the value unchanged, with
 * no clamping, validation or cross-field checks. Metadata attributes on the class and on every
 * property (hash, field meta, field index) describe the record to whatever reads them, and the
 * properties never consult them. The quality-scalable settings start from freshly constructed
 * values, and every other field starts at its type's default, so a new object has all floats at
 * zero and all bools false.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class adds fields only to VisualEnvironmentComponentData and overrides nothing it
    /// inherits.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x10, 0x130, "WorldSim")]
    [GuidAttribute("1c6df12b-db7c-aeec-2065-d4a3477c1c62")]
    [TypeInfoGuidAttribute("aeecdb7c-6520-a3d4-477c-1c624fc25f64")]
    [HashAttribute(-709458715)]
    public class ShadowsComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// The scalar fields are declared in the same order as their properties further down. The
        /// quality-scalable fields are declared last, but their properties come first, apart from
        /// SunShadowmapCascadeSplitDistanceEnable, whose property sits between the floats and the
        /// bools.
        /// </summary>
        protected float _ShadowSunRotationY;
        protected float _SunShadowmapFirstSliceExtrusionLength;
        protected float _SunShadowmapFirstSliceScale;
        /// <summary>
        /// The four ShadowCascadeSplitDistance fields are declared in the order 3, 2, 1, 4. Nothing
        /// here keeps their values ascending, so whatever is assigned is stored as is.
        /// </summary>
        protected float _ShadowCascadeSplitDistance3;
        protected float _ProbeIndirectDiffuseScale;
        protected float _ShadowCascadeSplitDistance2;
        protected float _ShadowSunRotationX;
        protected float _ProbeSpecularScale;
        /// <summary>
        /// There is no initializer, so a new object holds the default value of BoolOverride.
        /// </summary>
        protected BoolOverride _CrowdShadowsEnabledOverride;
        protected float _SunShadowmapSliceSchemeWeight;
        protected float _CenterCascadesUniformWeightBlendDistance;
        protected float _SunShadowmapExtrusionLength;
        /// <summary>
        /// This is a raw unsigned number, and the setter stores any value from 0 to 4294967295
        /// without interpreting its bits. FieldFlagOverride1 below is the single-byte counterpart.
        /// </summary>
        protected uint _FieldFlagOverride0;
        protected float _ShadowCascadeSplitDistance1;
        protected float _ProbeDirectDiffuseScale;
        protected float _ProbeShadowsVisibility;
        protected float _ShadowmapAutoExtrusionHeight;
        protected float _ShadowCascadeSplitDistance4;
        protected float _ProbeShadowsNdotLWrapValue;
        /// <summary>
        /// Every bool here starts false, including Enable, so a newly constructed object has all of
        /// these switches off until they are set.
        /// </summary>
        protected bool _ShadowSunRotationEnable;
        protected bool _Enable;
        protected byte _FieldFlagOverride1;
        protected bool _ShadowmapAutoExtrusion;
        protected bool _UseSunForFirstShadowLight;
        protected bool _AtlasShadowmapsEnable;
        protected bool _RectilinearWarpEnable;
        protected bool _UseShortSlopeBias;
        protected bool _CustomShadowSplitDistanceEnable;
        protected bool _CenterCascadesAroundPhysicalCameraTarget;
        /// <summary>
        /// Each object gets its own freshly constructed value from these initializers, rather than
        /// relying on the type's default.
        /// </summary>
        protected QualityScalableInt _SunShadowmapSliceCount = new global::Sdk.Ebx.QualityScalableInt();
        protected QualityScalableFloat _SunShadowmapBackgroundDistance = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapViewDistance = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new global::Sdk.Ebx.QualityScalableBool();
        /// <summary>
        /// The getter hands back the stored value, and the setter replaces it outright with
        /// whatever is passed; nothing checks the count against any range.
        /// </summary>
        [HashAttribute(-1223601517)]
        [EbxFieldMetaAttribute(0x20, 0x80U, null, false, 0)]
        [FieldIndexAttribute(34)]
        public global::Sdk.Ebx.QualityScalableInt SunShadowmapSliceCount { get { return _SunShadowmapSliceCount; } set { _SunShadowmapSliceCount = value; } }
        /// <summary>
        /// Its field index is 39, the highest among the quality-scalable properties, even though it
        /// is listed second.
        /// </summary>
        [HashAttribute(-867500137)]
        [EbxFieldMetaAttribute(0x20, 0x90U, null, false, 0)]
        [FieldIndexAttribute(39)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapBackgroundDistance { get { return _SunShadowmapBackgroundDistance; } set { _SunShadowmapBackgroundDistance = value; } }
        /// <summary>
        /// Its field index is 8, so it sorts well ahead of the other quality-scalable settings (34
        /// to 39) when ordered by that attribute.
        /// </summary>
        [HashAttribute(-1113582829)]
        [EbxFieldMetaAttribute(0x20, 0xA0U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapViewDistance { get { return _SunShadowmapViewDistance; } set { _SunShadowmapViewDistance = value; } }
        /// <summary>
        /// The three SunShadowmapCascadeSplitDistance properties are listed as 2, 3, 1, but their
        /// field indices run 36, 37, 38 for 1, 2, 3. Order by the attribute, not by position.
        /// </summary>
        [HashAttribute(-629812597)]
        [EbxFieldMetaAttribute(0x20, 0xB0U, null, false, 0)]
        [FieldIndexAttribute(37)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance2 { get { return _SunShadowmapCascadeSplitDistance2; } set { _SunShadowmapCascadeSplitDistance2 = value; } }
        [HashAttribute(377759573)]
        [EbxFieldMetaAttribute(0x20, 0xC0U, null, false, 0)]
        [FieldIndexAttribute(38)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance3 { get { return _SunShadowmapCascadeSplitDistance3; } set { _SunShadowmapCascadeSplitDistance3 = value; } }
        /// <summary>
        /// This has field index 36, directly after SunShadowmapCascadeSplitDistanceEnable at 35.
        /// </summary>
        [HashAttribute(-1376654469)]
        [EbxFieldMetaAttribute(0x20, 0xD0U, null, false, 0)]
        [FieldIndexAttribute(36)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance1 { get { return _SunShadowmapCascadeSplitDistance1; } set { _SunShadowmapCascadeSplitDistance1 = value; } }
        /// <summary>
        /// The stored rotation is kept even while ShadowSunRotationEnable is false; the class does
        /// not link the two.
        /// </summary>
        [HashAttribute(-2042730325)]
        [EbxFieldMetaAttribute(0x4133, 0xE0U, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float ShadowSunRotationY { get { return _ShadowSunRotationY; } set { _ShadowSunRotationY = value; } }
        /// <summary>
        /// This is independent of SunShadowmapExtrusionLength and SunShadowmapFirstSliceScale; any
        /// float, including negative values or NaN, is accepted.
        /// </summary>
        [HashAttribute(-1923435781)]
        [EbxFieldMetaAttribute(0x4133, 0xE4U, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SunShadowmapFirstSliceExtrusionLength { get { return _SunShadowmapFirstSliceExtrusionLength; } set { _SunShadowmapFirstSliceExtrusionLength = value; } }
        [HashAttribute(159136582)]
        [EbxFieldMetaAttribute(0x4133, 0xE8U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SunShadowmapFirstSliceScale { get { return _SunShadowmapFirstSliceScale; } set { _SunShadowmapFirstSliceScale = value; } }
        /// <summary>
        /// The split-distance field indices follow the numbers in the names even though the
        /// properties do not: 1 is index 16, 2 is 17, 3 is 18 and 4 is 19.
        /// </summary>
        [HashAttribute(-992205395)]
        [EbxFieldMetaAttribute(0x4133, 0xECU, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ShadowCascadeSplitDistance3 { get { return _ShadowCascadeSplitDistance3; } set { _ShadowCascadeSplitDistance3 = value; } }
        /// <summary>
        /// This is one of three probe lighting scales (indirect diffuse, direct diffuse, specular)
        /// that are set independently. Their indices are 30, 29 and 31.
        /// </summary>
        [HashAttribute(418733137)]
        [EbxFieldMetaAttribute(0x4133, 0xF0U, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float ProbeIndirectDiffuseScale { get { return _ProbeIndirectDiffuseScale; } set { _ProbeIndirectDiffuseScale = value; } }
        [HashAttribute(-292857606)]
        [EbxFieldMetaAttribute(0x4133, 0xF4U, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float ShadowCascadeSplitDistance2 { get { return _ShadowCascadeSplitDistance2; } set { _ShadowCascadeSplitDistance2 = value; } }
        /// <summary>
        /// This is the other half of the rotation pair with ShadowSunRotationY, at field index 24
        /// just before Y at 25.
        /// </summary>
        [HashAttribute(862836748)]
        [EbxFieldMetaAttribute(0x4133, 0xF8U, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float ShadowSunRotationX { get { return _ShadowSunRotationX; } set { _ShadowSunRotationX = value; } }
        [HashAttribute(1711623562)]
        [EbxFieldMetaAttribute(0x4133, 0xFCU, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float ProbeSpecularScale { get { return _ProbeSpecularScale; } set { _ProbeSpecularScale = value; } }
        /// <summary>
        /// Unlike the neighbouring floats, this has a different first field-meta argument (0x4085).
        /// It carries field index 40, the highest apart from the two FieldFlagOverride properties.
        /// </summary>
        [HashAttribute(958830373)]
        [EbxFieldMetaAttribute(0x4085, 0x100U, null, false, 0)]
        [FieldIndexAttribute(40)]
        public BoolOverride CrowdShadowsEnabledOverride { get { return _CrowdShadowsEnabledOverride; } set { _CrowdShadowsEnabledOverride = value; } }
        [HashAttribute(-625419171)]
        [EbxFieldMetaAttribute(0x4133, 0x104U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SunShadowmapSliceSchemeWeight { get { return _SunShadowmapSliceSchemeWeight; } set { _SunShadowmapSliceSchemeWeight = value; } }
        /// <summary>
        /// This is stored whatever the value of CenterCascadesAroundPhysicalCameraTarget; the
        /// setter does not look at that flag.
        /// </summary>
        [HashAttribute(302695879)]
        [EbxFieldMetaAttribute(0x4133, 0x108U, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float CenterCascadesUniformWeightBlendDistance { get { return _CenterCascadesUniformWeightBlendDistance; } set { _CenterCascadesUniformWeightBlendDistance = value; } }
        [HashAttribute(-618458105)]
        [EbxFieldMetaAttribute(0x4133, 0x10CU, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SunShadowmapExtrusionLength { get { return _SunShadowmapExtrusionLength; } set { _SunShadowmapExtrusionLength = value; } }
        /// <summary>
        /// This has field index 41, and FieldFlagOverride1 has 42, the two highest in the class.
        /// The value is stored as given.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(0x4103, 0x110U, null, false, 0)]
        [FieldIndexAttribute(41)]
        public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
        [HashAttribute(-1244129934)]
        [EbxFieldMetaAttribute(0x4133, 0x114U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float ShadowCascadeSplitDistance1 { get { return _ShadowCascadeSplitDistance1; } set { _ShadowCascadeSplitDistance1 = value; } }
        [HashAttribute(771562503)]
        [EbxFieldMetaAttribute(0x4133, 0x118U, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float ProbeDirectDiffuseScale { get { return _ProbeDirectDiffuseScale; } set { _ProbeDirectDiffuseScale = value; } }
        /// <summary>
        /// This is a bare float with no range enforced, so values outside 0 to 1 are kept
        /// unchanged.
        /// </summary>
        [HashAttribute(-682518846)]
        [EbxFieldMetaAttribute(0x4133, 0x11CU, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float ProbeShadowsVisibility { get { return _ProbeShadowsVisibility; } set { _ProbeShadowsVisibility = value; } }
        /// <summary>
        /// This is stored separately from the ShadowmapAutoExtrusion flag. Turning that flag off
        /// leaves this height untouched.
        /// </summary>
        [HashAttribute(-1748651075)]
        [EbxFieldMetaAttribute(0x4133, 0x120U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float ShadowmapAutoExtrusionHeight { get { return _ShadowmapAutoExtrusionHeight; } set { _ShadowmapAutoExtrusionHeight = value; } }
        [HashAttribute(-1440648144)]
        [EbxFieldMetaAttribute(0x4133, 0x124U, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float ShadowCascadeSplitDistance4 { get { return _ShadowCascadeSplitDistance4; } set { _ShadowCascadeSplitDistance4 = value; } }
        /// <summary>
        /// This is accepted as any float; the property applies no wrap or clamp of its own.
        /// </summary>
        [HashAttribute(-1579153664)]
        [EbxFieldMetaAttribute(0x4133, 0x128U, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float ProbeShadowsNdotLWrapValue { get { return _ProbeShadowsNdotLWrapValue; } set { _ProbeShadowsNdotLWrapValue = value; } }
        /// <summary>
        /// This is the only quality-scalable bool, placed between the floats and the bools in the
        /// property list. Its index 35 comes just before the three split distances it is named for.
        /// </summary>
        [HashAttribute(-1901903570)]
        [EbxFieldMetaAttribute(0x20, 0x12CU, null, false, 0)]
        [FieldIndexAttribute(35)]
        public global::Sdk.Ebx.QualityScalableBool SunShadowmapCascadeSplitDistanceEnable { get { return _SunShadowmapCascadeSplitDistanceEnable; } set { _SunShadowmapCascadeSplitDistanceEnable = value; } }
        [HashAttribute(666704621)]
        [EbxFieldMetaAttribute(0x40A3, 0x130U, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool ShadowSunRotationEnable { get { return _ShadowSunRotationEnable; } set { _ShadowSunRotationEnable = value; } }
        /// <summary>
        /// Field index 7 is the lowest in this class. Setting this to false clears no other field,
        /// so all other settings keep their values.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(0x40A3, 0x131U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        /// <summary>
        /// This byte sits among the bools in the property list, with first field-meta argument
        /// 0x40C3 instead of the bools' 0x40A3. Any value from 0 to 255 is stored.
        /// </summary>
        [HashAttribute(-1994821776)]
        [EbxFieldMetaAttribute(0x40C3, 0x132U, null, false, 0)]
        [FieldIndexAttribute(42)]
        public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
        [HashAttribute(487792116)]
        [EbxFieldMetaAttribute(0x40A3, 0x133U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool ShadowmapAutoExtrusion { get { return _ShadowmapAutoExtrusion; } set { _ShadowmapAutoExtrusion = value; } }
        [HashAttribute(69315154)]
        [EbxFieldMetaAttribute(0x40A3, 0x134U, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool UseSunForFirstShadowLight { get { return _UseSunForFirstShadowLight; } set { _UseSunForFirstShadowLight = value; } }
        [HashAttribute(466862221)]
        [EbxFieldMetaAttribute(0x40A3, 0x135U, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool AtlasShadowmapsEnable { get { return _AtlasShadowmapsEnable; } set { _AtlasShadowmapsEnable = value; } }
        [HashAttribute(-1626289469)]
        [EbxFieldMetaAttribute(0x40A3, 0x136U, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool RectilinearWarpEnable { get { return _RectilinearWarpEnable; } set { _RectilinearWarpEnable = value; } }
        [HashAttribute(2060808683)]
        [EbxFieldMetaAttribute(0x40A3, 0x137U, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool UseShortSlopeBias { get { return _UseShortSlopeBias; } set { _UseShortSlopeBias = value; } }
        /// <summary>
        /// This is a plain switch. Setting it neither copies nor resets the
        /// ShadowCascadeSplitDistance values, which keep whatever they last held.
        /// </summary>
        [HashAttribute(847138959)]
        [EbxFieldMetaAttribute(0x40A3, 0x138U, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool CustomShadowSplitDistanceEnable { get { return _CustomShadowSplitDistanceEnable; } set { _CustomShadowSplitDistanceEnable = value; } }
        /// <summary>
        /// This is the last property in the list, at field index 20, between
        /// CenterCascadesUniformWeightBlendDistance (21) and ShadowCascadeSplitDistance4 (19).
        /// </summary>
        [HashAttribute(-851458128)]
        [EbxFieldMetaAttribute(0x40A3, 0x139U, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool CenterCascadesAroundPhysicalCameraTarget { get { return _CenterCascadesAroundPhysicalCameraTarget; } set { _CenterCascadesAroundPhysicalCameraTarget = value; } }
    }
}
