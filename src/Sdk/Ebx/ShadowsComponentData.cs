namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(0x30, 0x10, 0x130, "WorldSim")]
    [global::GuidAttribute("1c6df12b-db7c-aeec-2065-d4a3477c1c62")]
    [global::TypeInfoGuidAttribute("aeecdb7c-6520-a3d4-477c-1c624fc25f64")]
    [global::HashAttribute(-709458715)]
    public class ShadowsComponentData : VisualEnvironmentComponentData {
        protected float _ShadowSunRotationY;
        protected float _SunShadowmapFirstSliceExtrusionLength;
        protected float _SunShadowmapFirstSliceScale;
        protected float _ShadowCascadeSplitDistance3;
        protected float _ProbeIndirectDiffuseScale;
        protected float _ShadowCascadeSplitDistance2;
        protected float _ShadowSunRotationX;
        protected float _ProbeSpecularScale;
        protected BoolOverride _CrowdShadowsEnabledOverride;
        protected float _SunShadowmapSliceSchemeWeight;
        protected float _CenterCascadesUniformWeightBlendDistance;
        protected float _SunShadowmapExtrusionLength;
        protected uint _FieldFlagOverride0;
        protected float _ShadowCascadeSplitDistance1;
        protected float _ProbeDirectDiffuseScale;
        protected float _ProbeShadowsVisibility;
        protected float _ShadowmapAutoExtrusionHeight;
        protected float _ShadowCascadeSplitDistance4;
        protected float _ProbeShadowsNdotLWrapValue;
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
        protected QualityScalableInt _SunShadowmapSliceCount = new global::Sdk.Ebx.QualityScalableInt();
        protected QualityScalableFloat _SunShadowmapBackgroundDistance = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapViewDistance = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new global::Sdk.Ebx.QualityScalableFloat();
        protected QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new global::Sdk.Ebx.QualityScalableBool();
        [global::HashAttribute(-1223601517)]
        [global::EbxFieldMetaAttribute(0x20, 0x80U, null, false, 0)]
        [global::FieldIndexAttribute(34)]
        public global::Sdk.Ebx.QualityScalableInt SunShadowmapSliceCount { get { return _SunShadowmapSliceCount; } set { _SunShadowmapSliceCount = value; } }
        [global::HashAttribute(-867500137)]
        [global::EbxFieldMetaAttribute(0x20, 0x90U, null, false, 0)]
        [global::FieldIndexAttribute(39)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapBackgroundDistance { get { return _SunShadowmapBackgroundDistance; } set { _SunShadowmapBackgroundDistance = value; } }
        [global::HashAttribute(-1113582829)]
        [global::EbxFieldMetaAttribute(0x20, 0xA0U, null, false, 0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapViewDistance { get { return _SunShadowmapViewDistance; } set { _SunShadowmapViewDistance = value; } }
        [global::HashAttribute(-629812597)]
        [global::EbxFieldMetaAttribute(0x20, 0xB0U, null, false, 0)]
        [global::FieldIndexAttribute(37)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance2 { get { return _SunShadowmapCascadeSplitDistance2; } set { _SunShadowmapCascadeSplitDistance2 = value; } }
        [global::HashAttribute(377759573)]
        [global::EbxFieldMetaAttribute(0x20, 0xC0U, null, false, 0)]
        [global::FieldIndexAttribute(38)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance3 { get { return _SunShadowmapCascadeSplitDistance3; } set { _SunShadowmapCascadeSplitDistance3 = value; } }
        [global::HashAttribute(-1376654469)]
        [global::EbxFieldMetaAttribute(0x20, 0xD0U, null, false, 0)]
        [global::FieldIndexAttribute(36)]
        public global::Sdk.Ebx.QualityScalableFloat SunShadowmapCascadeSplitDistance1 { get { return _SunShadowmapCascadeSplitDistance1; } set { _SunShadowmapCascadeSplitDistance1 = value; } }
        [global::HashAttribute(-2042730325)]
        [global::EbxFieldMetaAttribute(0x4133, 0xE0U, null, false, 0)]
        [global::FieldIndexAttribute(25)]
        public float ShadowSunRotationY { get { return _ShadowSunRotationY; } set { _ShadowSunRotationY = value; } }
        [global::HashAttribute(-1923435781)]
        [global::EbxFieldMetaAttribute(0x4133, 0xE4U, null, false, 0)]
        [global::FieldIndexAttribute(12)]
        public float SunShadowmapFirstSliceExtrusionLength { get { return _SunShadowmapFirstSliceExtrusionLength; } set { _SunShadowmapFirstSliceExtrusionLength = value; } }
        [global::HashAttribute(159136582)]
        [global::EbxFieldMetaAttribute(0x4133, 0xE8U, null, false, 0)]
        [global::FieldIndexAttribute(11)]
        public float SunShadowmapFirstSliceScale { get { return _SunShadowmapFirstSliceScale; } set { _SunShadowmapFirstSliceScale = value; } }
        [global::HashAttribute(-992205395)]
        [global::EbxFieldMetaAttribute(0x4133, 0xECU, null, false, 0)]
        [global::FieldIndexAttribute(18)]
        public float ShadowCascadeSplitDistance3 { get { return _ShadowCascadeSplitDistance3; } set { _ShadowCascadeSplitDistance3 = value; } }
        [global::HashAttribute(418733137)]
        [global::EbxFieldMetaAttribute(0x4133, 0xF0U, null, false, 0)]
        [global::FieldIndexAttribute(30)]
        public float ProbeIndirectDiffuseScale { get { return _ProbeIndirectDiffuseScale; } set { _ProbeIndirectDiffuseScale = value; } }
        [global::HashAttribute(-292857606)]
        [global::EbxFieldMetaAttribute(0x4133, 0xF4U, null, false, 0)]
        [global::FieldIndexAttribute(17)]
        public float ShadowCascadeSplitDistance2 { get { return _ShadowCascadeSplitDistance2; } set { _ShadowCascadeSplitDistance2 = value; } }
        [global::HashAttribute(862836748)]
        [global::EbxFieldMetaAttribute(0x4133, 0xF8U, null, false, 0)]
        [global::FieldIndexAttribute(24)]
        public float ShadowSunRotationX { get { return _ShadowSunRotationX; } set { _ShadowSunRotationX = value; } }
        [global::HashAttribute(1711623562)]
        [global::EbxFieldMetaAttribute(0x4133, 0xFCU, null, false, 0)]
        [global::FieldIndexAttribute(31)]
        public float ProbeSpecularScale { get { return _ProbeSpecularScale; } set { _ProbeSpecularScale = value; } }
        [global::HashAttribute(958830373)]
        [global::EbxFieldMetaAttribute(0x4085, 0x100U, null, false, 0)]
        [global::FieldIndexAttribute(40)]
        public BoolOverride CrowdShadowsEnabledOverride { get { return _CrowdShadowsEnabledOverride; } set { _CrowdShadowsEnabledOverride = value; } }
        [global::HashAttribute(-625419171)]
        [global::EbxFieldMetaAttribute(0x4133, 0x104U, null, false, 0)]
        [global::FieldIndexAttribute(10)]
        public float SunShadowmapSliceSchemeWeight { get { return _SunShadowmapSliceSchemeWeight; } set { _SunShadowmapSliceSchemeWeight = value; } }
        [global::HashAttribute(302695879)]
        [global::EbxFieldMetaAttribute(0x4133, 0x108U, null, false, 0)]
        [global::FieldIndexAttribute(21)]
        public float CenterCascadesUniformWeightBlendDistance { get { return _CenterCascadesUniformWeightBlendDistance; } set { _CenterCascadesUniformWeightBlendDistance = value; } }
        [global::HashAttribute(-618458105)]
        [global::EbxFieldMetaAttribute(0x4133, 0x10CU, null, false, 0)]
        [global::FieldIndexAttribute(9)]
        public float SunShadowmapExtrusionLength { get { return _SunShadowmapExtrusionLength; } set { _SunShadowmapExtrusionLength = value; } }
        [global::HashAttribute(-479240043)]
        [global::EbxFieldMetaAttribute(0x4103, 0x110U, null, false, 0)]
        [global::FieldIndexAttribute(41)]
        public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
        [global::HashAttribute(-1244129934)]
        [global::EbxFieldMetaAttribute(0x4133, 0x114U, null, false, 0)]
        [global::FieldIndexAttribute(16)]
        public float ShadowCascadeSplitDistance1 { get { return _ShadowCascadeSplitDistance1; } set { _ShadowCascadeSplitDistance1 = value; } }
        [global::HashAttribute(771562503)]
        [global::EbxFieldMetaAttribute(0x4133, 0x118U, null, false, 0)]
        [global::FieldIndexAttribute(29)]
        public float ProbeDirectDiffuseScale { get { return _ProbeDirectDiffuseScale; } set { _ProbeDirectDiffuseScale = value; } }
        [global::HashAttribute(-682518846)]
        [global::EbxFieldMetaAttribute(0x4133, 0x11CU, null, false, 0)]
        [global::FieldIndexAttribute(26)]
        public float ProbeShadowsVisibility { get { return _ProbeShadowsVisibility; } set { _ProbeShadowsVisibility = value; } }
        [global::HashAttribute(-1748651075)]
        [global::EbxFieldMetaAttribute(0x4133, 0x120U, null, false, 0)]
        [global::FieldIndexAttribute(14)]
        public float ShadowmapAutoExtrusionHeight { get { return _ShadowmapAutoExtrusionHeight; } set { _ShadowmapAutoExtrusionHeight = value; } }
        [global::HashAttribute(-1440648144)]
        [global::EbxFieldMetaAttribute(0x4133, 0x124U, null, false, 0)]
        [global::FieldIndexAttribute(19)]
        public float ShadowCascadeSplitDistance4 { get { return _ShadowCascadeSplitDistance4; } set { _ShadowCascadeSplitDistance4 = value; } }
        [global::HashAttribute(-1579153664)]
        [global::EbxFieldMetaAttribute(0x4133, 0x128U, null, false, 0)]
        [global::FieldIndexAttribute(28)]
        public float ProbeShadowsNdotLWrapValue { get { return _ProbeShadowsNdotLWrapValue; } set { _ProbeShadowsNdotLWrapValue = value; } }
        [global::HashAttribute(-1901903570)]
        [global::EbxFieldMetaAttribute(0x20, 0x12CU, null, false, 0)]
        [global::FieldIndexAttribute(35)]
        public global::Sdk.Ebx.QualityScalableBool SunShadowmapCascadeSplitDistanceEnable { get { return _SunShadowmapCascadeSplitDistanceEnable; } set { _SunShadowmapCascadeSplitDistanceEnable = value; } }
        [global::HashAttribute(666704621)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x130U, null, false, 0)]
        [global::FieldIndexAttribute(23)]
        public bool ShadowSunRotationEnable { get { return _ShadowSunRotationEnable; } set { _ShadowSunRotationEnable = value; } }
        [global::HashAttribute(1801454726)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x131U, null, false, 0)]
        [global::FieldIndexAttribute(7)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [global::HashAttribute(-1994821776)]
        [global::EbxFieldMetaAttribute(0x40C3, 0x132U, null, false, 0)]
        [global::FieldIndexAttribute(42)]
        public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
        [global::HashAttribute(487792116)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x133U, null, false, 0)]
        [global::FieldIndexAttribute(13)]
        public bool ShadowmapAutoExtrusion { get { return _ShadowmapAutoExtrusion; } set { _ShadowmapAutoExtrusion = value; } }
        [global::HashAttribute(69315154)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x134U, null, false, 0)]
        [global::FieldIndexAttribute(27)]
        public bool UseSunForFirstShadowLight { get { return _UseSunForFirstShadowLight; } set { _UseSunForFirstShadowLight = value; } }
        [global::HashAttribute(466862221)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x135U, null, false, 0)]
        [global::FieldIndexAttribute(33)]
        public bool AtlasShadowmapsEnable { get { return _AtlasShadowmapsEnable; } set { _AtlasShadowmapsEnable = value; } }
        [global::HashAttribute(-1626289469)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x136U, null, false, 0)]
        [global::FieldIndexAttribute(32)]
        public bool RectilinearWarpEnable { get { return _RectilinearWarpEnable; } set { _RectilinearWarpEnable = value; } }
        [global::HashAttribute(2060808683)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x137U, null, false, 0)]
        [global::FieldIndexAttribute(22)]
        public bool UseShortSlopeBias { get { return _UseShortSlopeBias; } set { _UseShortSlopeBias = value; } }
        [global::HashAttribute(847138959)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x138U, null, false, 0)]
        [global::FieldIndexAttribute(15)]
        public bool CustomShadowSplitDistanceEnable { get { return _CustomShadowSplitDistanceEnable; } set { _CustomShadowSplitDistanceEnable = value; } }
        [global::HashAttribute(-851458128)]
        [global::EbxFieldMetaAttribute(0x40A3, 0x139U, null, false, 0)]
        [global::FieldIndexAttribute(20)]
        public bool CenterCascadesAroundPhysicalCameraTarget { get { return _CenterCascadesAroundPhysicalCameraTarget; } set { _CenterCascadesAroundPhysicalCameraTarget = value; } }
    }
}
