/*
 * Holds one sky and lighting setup as a flat set of 59 get/set properties, each backed by a
 * protected field and tagged with a hash, a field index and EbxFieldMeta numbers. The class
 * computes nothing and checks no ranges: every setter stores the given value as is, so any float,
 * int or vector reaches its field unchecked. Properties are grouped by type in declaration order,
 * vectors first, then floats and ints, then bools, and the second EbxFieldMeta number rises along
 * that order. FieldIndexAttribute values run from 1 to 59 with each used once, in an order
 * unrelated to declaration.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The third argument, 336, equals the second EbxFieldMeta argument of the last property,
    /// Rad_SkyBoxEnable; everything not declared here comes from the Asset base type.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 336, "FootballRenderingShared")]
    [GuidAttribute("a380466e-1f16-9cfc-965a-57aaccce7add")]
    [HashAttribute(1865424908)]
    public class FootballRenderSkyData : Asset
    {
        /// <summary>
        /// The seven vector fields start as new Vec3 or Vec4 instances, so their properties return
        /// a value before any setter runs; the scalar fields below take the language defaults of 0,
        /// 0f and false instead.
        /// </summary>
        protected Vec3 _Sky_HtFogColMult = new Vec3();
        protected Vec3 _ForwardLightScattering_Tint = new Vec3();
        protected Vec3 _FogDetailVolumes_EmissiveColor = new Vec3();
        protected Vec3 _Sky_HtFogColAdd = new Vec3();
        /// <summary>
        /// Two of the vectors, this one and VFX_SunFlare_Color, are Vec4 and the other five are
        /// Vec3; both kinds share the first EbxFieldMeta number 26658 and a step of 16 in the
        /// second number, from 32 to 128.
        /// </summary>
        protected Vec4 _VFX_SunFlare_Orbs_Color = new Vec4();
        protected Vec3 _FogVolume_EmissiveColor = new Vec3();
        protected Vec4 _VFX_SunFlare_Color = new Vec4();
        /// <summary>
        /// Scalar fields from here down to PlanarShadow_DarkenFactor are all float except SkySeq
        /// and ColorGradingFrame, which are int; their properties use 24883 for float and 24819 for
        /// int as the first EbxFieldMeta argument.
        /// </summary>
        protected float _Rad_SunScale;
        protected float _Sun_RotateX;
        protected float _CloudShadowCoverage;
        protected float _PlanarShadow_VerticalBlurAO;
        /// <summary>
        /// SkySeq is a plain int with no bound here, so negative values or int.MaxValue are stored
        /// as given.
        /// </summary>
        protected int _SkySeq;
        protected float _SunIntensity;
        protected float _Exposure_Comp;
        protected float _ForwardLightScattering_Extinction;
        protected float _SunAngularRadius;
        protected float _Sun_ShadowRotateX;
        protected float _Sky_LumScale;
        protected float _PlanarShadow_FadeEndAO;
        protected float _WhiteBalance_Tint;
        protected float _Sky_API;
        protected float _PlanarShadow_IndirectLightOcclusionAmount;
        protected float _HeightFog_End;
        protected float _Swarm_PlanarBlob_Intensty;
        protected float _ForwardLightScatteringPhaseG;
        /// <summary>
        /// ColorGradingFrame is the second and last int field; like SkySeq it has no range check
        /// and sits inside the float run of the metadata at second argument 216.
        /// </summary>
        protected int _ColorGradingFrame;
        protected float _Sun_RotateY;
        protected float _Sky_APS;
        protected float _Bloom_GaussianSharpness;
        protected float _PlanarShadow_FadeCurve;
        protected float _Exposure_MaxEV;
        protected float _Sky_PanoRotation;
        protected float _ShadowNightTimeBlendFactor;
        protected float _HeightFogVisibilityRange;
        protected float _PlanarShadow_FadeStart;
        protected float _PlanarShadow_HorizontalBlurAO;
        protected float _WhiteBalance_Temperature;
        protected float _Sky_MieExtCoeffRel;
        protected float _ForwardLightScattering_Presence;
        protected float _PlanarShadow_FadeEnd;
        protected float _LightLeak;
        protected float _Exposure_MinEV;
        protected float _PlanarShadowBlend;
        protected float _PlanarShadow_VerticalBlur;
        protected float _Swarm_PlanarBlob_Scale;
        protected float _HeightFogDepth;
        protected float _HeightFog_Altitude;
        protected float _Sun_ShadowRotateY;
        protected float _PlanarShadow_HorizontalBlur;
        protected float _skyvis_mod_influence;
        protected float _PlanarShadow_OffsetAO;
        protected float _ForwardLightScatteringMaxBlurLength;
        protected float _HeightFog_Start;
        protected float _PlanarShadow_DarkenFactor;
        /// <summary>
        /// The five bool fields come last, matching the property block where their second
        /// EbxFieldMeta argument steps by 1, from 332 to 336, with 24739 as the first argument.
        /// </summary>
        protected bool _ShadowNightTimeEnable;
        protected bool _Sun_ShadowEnable;
        protected bool _SunDisc_Vis;
        protected bool _CloudShadowEnable;
        protected bool _Rad_SkyBoxEnable;

        /// <summary>
        /// Each property below follows this pattern: HashAttribute holds a number distinct per
        /// property, EbxFieldMeta's second argument rises in declaration order, and
        /// FieldIndexAttribute gives a position that ignores declaration order, here index 11 on
        /// the first property declared.
        /// </summary>
        [HashAttribute(-1715286987)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Vec3 Sky_HtFogColMult { get => _Sky_HtFogColMult; set => _Sky_HtFogColMult = value; }
        [HashAttribute(-5008942)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        [FieldIndexAttribute(54)]
        public Vec3 ForwardLightScattering_Tint { get => _ForwardLightScattering_Tint; set => _ForwardLightScattering_Tint = value; }
        [HashAttribute(-304459289)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
        [FieldIndexAttribute(56)]
        public Vec3 FogDetailVolumes_EmissiveColor { get => _FogDetailVolumes_EmissiveColor; set => _FogDetailVolumes_EmissiveColor = value; }
        /// <summary>
        /// Sky_HtFogColAdd has FieldIndex 10 and Sky_HtFogColMult 11, so ordering by index puts Add
        /// before Mult, the reverse of the file order.
        /// </summary>
        [HashAttribute(-1860165904)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec3 Sky_HtFogColAdd { get => _Sky_HtFogColAdd; set => _Sky_HtFogColAdd = value; }
        [HashAttribute(1119944240)]
        [EbxFieldMeta(26658, 96, null, false, 0)]
        [FieldIndexAttribute(23)]
        public Vec4 VFX_SunFlare_Orbs_Color { get => _VFX_SunFlare_Orbs_Color; set => _VFX_SunFlare_Orbs_Color = value; }
        [HashAttribute(817623795)]
        [EbxFieldMeta(26658, 112, null, false, 0)]
        [FieldIndexAttribute(55)]
        public Vec3 FogVolume_EmissiveColor { get => _FogVolume_EmissiveColor; set => _FogVolume_EmissiveColor = value; }
        [HashAttribute(-1020741180)]
        [EbxFieldMeta(26658, 128, null, false, 0)]
        [FieldIndexAttribute(22)]
        public Vec4 VFX_SunFlare_Color { get => _VFX_SunFlare_Color; set => _VFX_SunFlare_Color = value; }
        /// <summary>
        /// The float run starts here at 144, which is the last vector's 128 plus 16, and steps by 4
        /// per property through PlanarShadow_DarkenFactor at 328.
        /// </summary>
        [HashAttribute(327994121)]
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float Rad_SunScale { get => _Rad_SunScale; set => _Rad_SunScale = value; }
        /// <summary>
        /// Sun_RotateX holds FieldIndex 1, the lowest in the class, although it is the ninth
        /// property declared; Sun_RotateY, declared much further down, holds index 2.
        /// </summary>
        [HashAttribute(-493720655)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Sun_RotateX { get => _Sun_RotateX; set => _Sun_RotateX = value; }
        [HashAttribute(-1361161577)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float CloudShadowCoverage { get => _CloudShadowCoverage; set => _CloudShadowCoverage = value; }
        [HashAttribute(-539958703)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float PlanarShadow_VerticalBlurAO { get => _PlanarShadow_VerticalBlurAO; set => _PlanarShadow_VerticalBlurAO = value; }
        /// <summary>
        /// SkySeq's property uses 24819 rather than 24883 as its first argument, matching its int
        /// type, while its second argument 160 still keeps the step of 4 used by the surrounding
        /// floats.
        /// </summary>
        [HashAttribute(-407261394)]
        [EbxFieldMeta(24819, 160, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int SkySeq { get => _SkySeq; set => _SkySeq = value; }
        [HashAttribute(-1052563334)]
        [EbxFieldMeta(24883, 164, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float SunIntensity { get => _SunIntensity; set => _SunIntensity = value; }
        /// <summary>
        /// Exposure_Comp, Exposure_MaxEV and Exposure_MinEV hold FieldIndex 4, 5 and 6; no setter
        /// checks that MinEV is at most MaxEV, so an inverted pair such as MinEV 10 with MaxEV 2 is
        /// stored as given.
        /// </summary>
        [HashAttribute(-1182026048)]
        [EbxFieldMeta(24883, 168, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Exposure_Comp { get => _Exposure_Comp; set => _Exposure_Comp = value; }
        [HashAttribute(-160851213)]
        [EbxFieldMeta(24883, 172, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float ForwardLightScattering_Extinction { get => _ForwardLightScattering_Extinction; set => _ForwardLightScattering_Extinction = value; }
        [HashAttribute(1568531652)]
        [EbxFieldMeta(24883, 176, null, false, 0)]
        [FieldIndexAttribute(58)]
        public float SunAngularRadius { get => _SunAngularRadius; set => _SunAngularRadius = value; }
        /// <summary>
        /// Sun_ShadowRotateX and Sun_ShadowRotateY take FieldIndex 19 and 20, apart from
        /// Sun_RotateX and Sun_RotateY at 1 and 2; the two pairs are independent fields, and
        /// setting one pair leaves the other unchanged.
        /// </summary>
        [HashAttribute(974848298)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float Sun_ShadowRotateX { get => _Sun_ShadowRotateX; set => _Sun_ShadowRotateX = value; }
        [HashAttribute(-1925875092)]
        [EbxFieldMeta(24883, 184, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float Sky_LumScale { get => _Sky_LumScale; set => _Sky_LumScale = value; }
        /// <summary>
        /// The AO planar shadow settings FadeEndAO, VerticalBlurAO, HorizontalBlurAO and OffsetAO
        /// hold FieldIndex 37, 38, 39 and 35 and are separate fields from FadeEnd, VerticalBlur and
        /// HorizontalBlur at 33, 29 and 30; changing one leaves its counterpart as it was.
        /// </summary>
        [HashAttribute(1431119311)]
        [EbxFieldMeta(24883, 188, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float PlanarShadow_FadeEndAO { get => _PlanarShadow_FadeEndAO; set => _PlanarShadow_FadeEndAO = value; }
        [HashAttribute(1711951517)]
        [EbxFieldMeta(24883, 192, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float WhiteBalance_Tint { get => _WhiteBalance_Tint; set => _WhiteBalance_Tint = value; }
        [HashAttribute(-674712311)]
        [EbxFieldMeta(24883, 196, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Sky_API { get => _Sky_API; set => _Sky_API = value; }
        [HashAttribute(331323050)]
        [EbxFieldMeta(24883, 200, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float PlanarShadow_IndirectLightOcclusionAmount { get => _PlanarShadow_IndirectLightOcclusionAmount; set => _PlanarShadow_IndirectLightOcclusionAmount = value; }
        /// <summary>
        /// HeightFog_Altitude, HeightFog_Start and HeightFog_End take FieldIndex 49, 50 and 51; no
        /// setter compares Start with End, so a Start above End is kept exactly as set.
        /// </summary>
        [HashAttribute(1996526873)]
        [EbxFieldMeta(24883, 204, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float HeightFog_End { get => _HeightFog_End; set => _HeightFog_End = value; }
        /// <summary>
        /// Swarm_PlanarBlob_Intensty holds FieldIndex 44 and Swarm_PlanarBlob_Scale 43, yet they
        /// are declared far apart; both are unchecked floats.
        /// </summary>
        [HashAttribute(1718918478)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float Swarm_PlanarBlob_Intensty { get => _Swarm_PlanarBlob_Intensty; set => _Swarm_PlanarBlob_Intensty = value; }
        [HashAttribute(-333157657)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float ForwardLightScatteringPhaseG { get => _ForwardLightScatteringPhaseG; set => _ForwardLightScatteringPhaseG = value; }
        [HashAttribute(780034318)]
        [EbxFieldMeta(24819, 216, null, false, 0)]
        [FieldIndexAttribute(53)]
        public int ColorGradingFrame { get => _ColorGradingFrame; set => _ColorGradingFrame = value; }
        [HashAttribute(-951767842)]
        [EbxFieldMeta(24883, 220, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Sun_RotateY { get => _Sun_RotateY; set => _Sun_RotateY = value; }
        [HashAttribute(-355457092)]
        [EbxFieldMeta(24883, 224, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Sky_APS { get => _Sky_APS; set => _Sky_APS = value; }
        [HashAttribute(-1020856930)]
        [EbxFieldMeta(24883, 228, null, false, 0)]
        [FieldIndexAttribute(52)]
        public float Bloom_GaussianSharpness { get => _Bloom_GaussianSharpness; set => _Bloom_GaussianSharpness = value; }
        /// <summary>
        /// PlanarShadow_FadeStart, PlanarShadow_FadeEnd and PlanarShadow_FadeCurve hold FieldIndex
        /// 32, 33 and 34 but are declared in the order Curve, Start, End; no setter relates the
        /// three values to one another.
        /// </summary>
        [HashAttribute(1552385265)]
        [EbxFieldMeta(24883, 232, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float PlanarShadow_FadeCurve { get => _PlanarShadow_FadeCurve; set => _PlanarShadow_FadeCurve = value; }
        [HashAttribute(-671484091)]
        [EbxFieldMeta(24883, 236, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Exposure_MaxEV { get => _Exposure_MaxEV; set => _Exposure_MaxEV = value; }
        [HashAttribute(-1232728375)]
        [EbxFieldMeta(24883, 240, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Sky_PanoRotation { get => _Sky_PanoRotation; set => _Sky_PanoRotation = value; }
        [HashAttribute(-1331213485)]
        [EbxFieldMeta(24883, 244, null, false, 0)]
        [FieldIndexAttribute(41)]
        public float ShadowNightTimeBlendFactor { get => _ShadowNightTimeBlendFactor; set => _ShadowNightTimeBlendFactor = value; }
        [HashAttribute(649759595)]
        [EbxFieldMeta(24883, 248, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float HeightFogVisibilityRange { get => _HeightFogVisibilityRange; set => _HeightFogVisibilityRange = value; }
        [HashAttribute(-882329118)]
        [EbxFieldMeta(24883, 252, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float PlanarShadow_FadeStart { get => _PlanarShadow_FadeStart; set => _PlanarShadow_FadeStart = value; }
        [HashAttribute(-642630317)]
        [EbxFieldMeta(24883, 256, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float PlanarShadow_HorizontalBlurAO { get => _PlanarShadow_HorizontalBlurAO; set => _PlanarShadow_HorizontalBlurAO = value; }
        [HashAttribute(815961589)]
        [EbxFieldMeta(24883, 260, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float WhiteBalance_Temperature { get => _WhiteBalance_Temperature; set => _WhiteBalance_Temperature = value; }
        [HashAttribute(1775377275)]
        [EbxFieldMeta(24883, 264, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float Sky_MieExtCoeffRel { get => _Sky_MieExtCoeffRel; set => _Sky_MieExtCoeffRel = value; }
        [HashAttribute(-1550331034)]
        [EbxFieldMeta(24883, 268, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float ForwardLightScattering_Presence { get => _ForwardLightScattering_Presence; set => _ForwardLightScattering_Presence = value; }
        [HashAttribute(-1282463358)]
        [EbxFieldMeta(24883, 272, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float PlanarShadow_FadeEnd { get => _PlanarShadow_FadeEnd; set => _PlanarShadow_FadeEnd = value; }
        /// <summary>
        /// LightLeak has the highest FieldIndex, 59, while its second argument 276 sits mid-run,
        /// another case where the two numbers follow different orders.
        /// </summary>
        [HashAttribute(895628319)]
        [EbxFieldMeta(24883, 276, null, false, 0)]
        [FieldIndexAttribute(59)]
        public float LightLeak { get => _LightLeak; set => _LightLeak = value; }
        [HashAttribute(585884765)]
        [EbxFieldMeta(24883, 280, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Exposure_MinEV { get => _Exposure_MinEV; set => _Exposure_MinEV = value; }
        [HashAttribute(1059507533)]
        [EbxFieldMeta(24883, 284, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float PlanarShadowBlend { get => _PlanarShadowBlend; set => _PlanarShadowBlend = value; }
        [HashAttribute(-1810831058)]
        [EbxFieldMeta(24883, 288, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float PlanarShadow_VerticalBlur { get => _PlanarShadow_VerticalBlur; set => _PlanarShadow_VerticalBlur = value; }
        [HashAttribute(-400332341)]
        [EbxFieldMeta(24883, 292, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float Swarm_PlanarBlob_Scale { get => _Swarm_PlanarBlob_Scale; set => _Swarm_PlanarBlob_Scale = value; }
        [HashAttribute(1002787400)]
        [EbxFieldMeta(24883, 296, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float HeightFogDepth { get => _HeightFogDepth; set => _HeightFogDepth = value; }
        [HashAttribute(1279100775)]
        [EbxFieldMeta(24883, 300, null, false, 0)]
        [FieldIndexAttribute(49)]
        public float HeightFog_Altitude { get => _HeightFog_Altitude; set => _HeightFog_Altitude = value; }
        [HashAttribute(-1933213754)]
        [EbxFieldMeta(24883, 304, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float Sun_ShadowRotateY { get => _Sun_ShadowRotateY; set => _Sun_ShadowRotateY = value; }
        [HashAttribute(1764911125)]
        [EbxFieldMeta(24883, 308, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float PlanarShadow_HorizontalBlur { get => _PlanarShadow_HorizontalBlur; set => _PlanarShadow_HorizontalBlur = value; }
        [HashAttribute(1695477072)]
        [EbxFieldMeta(24883, 312, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float skyvis_mod_influence { get => _skyvis_mod_influence; set => _skyvis_mod_influence = value; }
        [HashAttribute(1618873251)]
        [EbxFieldMeta(24883, 316, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float PlanarShadow_OffsetAO { get => _PlanarShadow_OffsetAO; set => _PlanarShadow_OffsetAO = value; }
        [HashAttribute(-984972863)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [FieldIndexAttribute(57)]
        public float ForwardLightScatteringMaxBlurLength { get => _ForwardLightScatteringMaxBlurLength; set => _ForwardLightScatteringMaxBlurLength = value; }
        [HashAttribute(472760706)]
        [EbxFieldMeta(24883, 324, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float HeightFog_Start { get => _HeightFog_Start; set => _HeightFog_Start = value; }
        /// <summary>
        /// PlanarShadow_DarkenFactor closes the float run at 328, and the next property, a bool,
        /// starts 4 higher at 332.
        /// </summary>
        [HashAttribute(371645981)]
        [EbxFieldMeta(24883, 328, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float PlanarShadow_DarkenFactor { get => _PlanarShadow_DarkenFactor; set => _PlanarShadow_DarkenFactor = value; }
        /// <summary>
        /// ShadowNightTimeEnable and ShadowNightTimeBlendFactor are separate fields at FieldIndex
        /// 40 and 41; neither setter touches the other field, so a blend factor stays stored while
        /// this flag is false.
        /// </summary>
        [HashAttribute(-1620820298)]
        [EbxFieldMeta(24739, 332, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool ShadowNightTimeEnable { get => _ShadowNightTimeEnable; set => _ShadowNightTimeEnable = value; }
        [HashAttribute(1991569361)]
        [EbxFieldMeta(24739, 333, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool Sun_ShadowEnable { get => _Sun_ShadowEnable; set => _Sun_ShadowEnable = value; }
        [HashAttribute(1354991120)]
        [EbxFieldMeta(24739, 334, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SunDisc_Vis { get => _SunDisc_Vis; set => _SunDisc_Vis = value; }
        [HashAttribute(-1041146779)]
        [EbxFieldMeta(24739, 335, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool CloudShadowEnable { get => _CloudShadowEnable; set => _CloudShadowEnable = value; }
        /// <summary>
        /// Rad_SkyBoxEnable is the last property and carries the highest second argument, 336, the
        /// same number as the third EbxClassMetaAttribute argument on the class.
        /// </summary>
        [HashAttribute(-361607138)]
        [EbxFieldMeta(24739, 336, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool Rad_SkyBoxEnable { get => _Rad_SkyBoxEnable; set => _Rad_SkyBoxEnable = value; }
    }
}
