/*
 * Holds a flat record of settings for an EBX asset: five Vec3 values, two Vec4 values, forty-five
 * floats, two ints and five bools. Each value sits in a protected backing field and is exposed
 * through a public property with the same name minus the underscore. Every getter returns its
 * field and every setter overwrites it, with no validation, clamping or side effects, so no state
 * is shared beyond these fields and no call order is needed. Properties are declared in rising
 * order of the second EbxFieldMeta argument, not in FieldIndex order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 336, equals the second EbxFieldMeta argument of the last property,
	/// Rad_SkyBoxEnable, which closes the run of values that begins at 32 with Sky_HtFogColMult.
	/// </summary>
	[EbxClassMeta(49, 16, 336, "FootballRenderingShared")]
	[Guid("a380466e-1f16-9cfc-965a-57aaccce7add")]
	public class FootballRenderSkyData : Asset
	{
		/// <summary>
		/// Vector fields start as fresh default-constructed instances, so reading a vector property
		/// before any set returns that instance rather than the type's default value.
		/// </summary>
		protected Vec3 _Sky_HtFogColMult = new Vec3();

		protected Vec3 _ForwardLightScattering_Tint = new Vec3();

		protected Vec3 _FogDetailVolumes_EmissiveColor = new Vec3();

		protected Vec3 _Sky_HtFogColAdd = new Vec3();

		/// <summary>
		/// The two Vec4 fields follow the same pattern as the Vec3 fields, with a fourth component.
		/// </summary>
		protected Vec4 _VFX_SunFlare_Orbs_Color = new Vec4();

		protected Vec3 _FogVolume_EmissiveColor = new Vec3();

		protected Vec4 _VFX_SunFlare_Color = new Vec4();

		/// <summary>
		/// Scalar fields have no initializer, so floats and ints start at 0 until a setter or
		/// loader assigns them.
		/// </summary>
		protected float _Rad_SunScale;

		protected float _Sun_RotateX;

		protected float _CloudShadowCoverage;

		protected float _PlanarShadow_VerticalBlurAO;

		/// <summary>
		/// One of only two int fields; the other is _ColorGradingFrame. Both sit among the float
		/// values in the EbxFieldMeta sequence.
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
		/// Bool fields start at false, so Sun_ShadowEnable, SunDisc_Vis and the other flags read as
		/// off until set.
		/// </summary>
		protected bool _ShadowNightTimeEnable;

		protected bool _Sun_ShadowEnable;

		protected bool _SunDisc_Vis;

		protected bool _CloudShadowEnable;

		protected bool _Rad_SkyBoxEnable;

		/// <summary>
		/// The first EbxFieldMeta argument is shared by type: 26658 on every vector, 24883 on every
		/// float, 24819 on both ints and 24739 on every bool. The second argument starts at 32 and
		/// rises by 16 per vector up to 128.
		/// </summary>
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1715286987)]
		public Vec3 Sky_HtFogColMult
		{
			get
			{
				// Returns the stored instance directly; nothing is recomputed on read.
				return _Sky_HtFogColMult;
			}
			set
			{
				// Stores the value as given; no component is checked or normalised.
				_Sky_HtFogColMult = value;
			}
		}

		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(54)]
		[Hash(-5008942)]
		public Vec3 ForwardLightScattering_Tint
		{
			get
			{
				return _ForwardLightScattering_Tint;
			}
			set
			{
				_ForwardLightScattering_Tint = value;
			}
		}

		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(56)]
		[Hash(-304459289)]
		public Vec3 FogDetailVolumes_EmissiveColor
		{
			get
			{
				return _FogDetailVolumes_EmissiveColor;
			}
			set
			{
				_FogDetailVolumes_EmissiveColor = value;
			}
		}

		[EbxFieldMeta(26658, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1860165904)]
		public Vec3 Sky_HtFogColAdd
		{
			get
			{
				return _Sky_HtFogColAdd;
			}
			set
			{
				_Sky_HtFogColAdd = value;
			}
		}

		/// <summary>
		/// VFX_SunFlare_Orbs_Color is a Vec4 at 96, but it still advances the sequence by 16, as
		/// the Vec3 properties around it do.
		/// </summary>
		[EbxFieldMeta(26658, 96, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1119944240)]
		public Vec4 VFX_SunFlare_Orbs_Color
		{
			get
			{
				return _VFX_SunFlare_Orbs_Color;
			}
			set
			{
				_VFX_SunFlare_Orbs_Color = value;
			}
		}

		[EbxFieldMeta(26658, 112, null, false, 0)]
		[FieldIndex(55)]
		[Hash(817623795)]
		public Vec3 FogVolume_EmissiveColor
		{
			get
			{
				return _FogVolume_EmissiveColor;
			}
			set
			{
				_FogVolume_EmissiveColor = value;
			}
		}

		/// <summary>
		/// The last vector sits at 128. Adding 16 gives 144, where the float run starts with
		/// Rad_SunScale.
		/// </summary>
		[EbxFieldMeta(26658, 128, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1020741180)]
		public Vec4 VFX_SunFlare_Color
		{
			get
			{
				return _VFX_SunFlare_Color;
			}
			set
			{
				_VFX_SunFlare_Color = value;
			}
		}

		/// <summary>
		/// From here the second argument rises by 4 per float or int. For example, Rad_SunScale is
		/// at 144, Sun_RotateX at 148 and CloudShadowCoverage at 152.
		/// </summary>
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[FieldIndex(16)]
		[Hash(327994121)]
		public float Rad_SunScale
		{
			get
			{
				return _Rad_SunScale;
			}
			set
			{
				_Rad_SunScale = value;
			}
		}

		/// <summary>
		/// Sun_RotateX has FieldIndex 1 but sits second in the float run, after Rad_SunScale with
		/// FieldIndex 16. Across the class the FieldIndex values run 1 to 59 with no repeats, so
		/// FieldIndex order is separate from the EbxFieldMeta order.
		/// </summary>
		[EbxFieldMeta(24883, 148, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-493720655)]
		public float Sun_RotateX
		{
			get
			{
				return _Sun_RotateX;
			}
			set
			{
				_Sun_RotateX = value;
			}
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1361161577)]
		public float CloudShadowCoverage
		{
			get
			{
				return _CloudShadowCoverage;
			}
			set
			{
				_CloudShadowCoverage = value;
			}
		}

		[EbxFieldMeta(24883, 156, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-539958703)]
		public float PlanarShadow_VerticalBlurAO
		{
			get
			{
				return _PlanarShadow_VerticalBlurAO;
			}
			set
			{
				_PlanarShadow_VerticalBlurAO = value;
			}
		}

		/// <summary>
		/// SkySeq is an int at 160, between floats at 156 and 164, so it takes the same step of 4
		/// as a float.
		/// </summary>
		[EbxFieldMeta(24819, 160, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-407261394)]
		public int SkySeq
		{
			get
			{
				return _SkySeq;
			}
			set
			{
				_SkySeq = value;
			}
		}

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1052563334)]
		public float SunIntensity
		{
			get
			{
				return _SunIntensity;
			}
			set
			{
				// Any float is accepted, including negative, zero or non-finite values; nothing
				// bounds the intensity.
				_SunIntensity = value;
			}
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1182026048)]
		public float Exposure_Comp
		{
			get
			{
				return _Exposure_Comp;
			}
			set
			{
				_Exposure_Comp = value;
			}
		}

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[FieldIndex(46)]
		[Hash(-160851213)]
		public float ForwardLightScattering_Extinction
		{
			get
			{
				return _ForwardLightScattering_Extinction;
			}
			set
			{
				_ForwardLightScattering_Extinction = value;
			}
		}

		[EbxFieldMeta(24883, 176, null, false, 0)]
		[FieldIndex(58)]
		[Hash(1568531652)]
		public float SunAngularRadius
		{
			get
			{
				return _SunAngularRadius;
			}
			set
			{
				_SunAngularRadius = value;
			}
		}

		/// <summary>
		/// Sun_ShadowRotateX is stored apart from Sun_RotateX, and no code here ties the two
		/// together. Changing one leaves the other as it was, and the same holds for the Y pair at
		/// 519 and 834.
		/// </summary>
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[FieldIndex(19)]
		[Hash(974848298)]
		public float Sun_ShadowRotateX
		{
			get
			{
				return _Sun_ShadowRotateX;
			}
			set
			{
				_Sun_ShadowRotateX = value;
			}
		}

		[EbxFieldMeta(24883, 184, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1925875092)]
		public float Sky_LumScale
		{
			get
			{
				return _Sky_LumScale;
			}
			set
			{
				_Sky_LumScale = value;
			}
		}

		[EbxFieldMeta(24883, 188, null, false, 0)]
		[FieldIndex(37)]
		[Hash(1431119311)]
		public float PlanarShadow_FadeEndAO
		{
			get
			{
				return _PlanarShadow_FadeEndAO;
			}
			set
			{
				_PlanarShadow_FadeEndAO = value;
			}
		}

		[EbxFieldMeta(24883, 192, null, false, 0)]
		[FieldIndex(48)]
		[Hash(1711951517)]
		public float WhiteBalance_Tint
		{
			get
			{
				return _WhiteBalance_Tint;
			}
			set
			{
				_WhiteBalance_Tint = value;
			}
		}

		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-674712311)]
		public float Sky_API
		{
			get
			{
				return _Sky_API;
			}
			set
			{
				_Sky_API = value;
			}
		}

		[EbxFieldMeta(24883, 200, null, false, 0)]
		[FieldIndex(31)]
		[Hash(331323050)]
		public float PlanarShadow_IndirectLightOcclusionAmount
		{
			get
			{
				return _PlanarShadow_IndirectLightOcclusionAmount;
			}
			set
			{
				_PlanarShadow_IndirectLightOcclusionAmount = value;
			}
		}

		/// <summary>
		/// HeightFog_End and HeightFog_Start, at 909, are independent fields. No check keeps start
		/// below end, so any pair of values is stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 204, null, false, 0)]
		[FieldIndex(51)]
		[Hash(1996526873)]
		public float HeightFog_End
		{
			get
			{
				return _HeightFog_End;
			}
			set
			{
				_HeightFog_End = value;
			}
		}

		[EbxFieldMeta(24883, 208, null, false, 0)]
		[FieldIndex(44)]
		[Hash(1718918478)]
		public float Swarm_PlanarBlob_Intensty
		{
			get
			{
				return _Swarm_PlanarBlob_Intensty;
			}
			set
			{
				_Swarm_PlanarBlob_Intensty = value;
			}
		}

		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-333157657)]
		public float ForwardLightScatteringPhaseG
		{
			get
			{
				return _ForwardLightScatteringPhaseG;
			}
			set
			{
				_ForwardLightScatteringPhaseG = value;
			}
		}

		/// <summary>
		/// ColorGradingFrame is the second int, at 216, between floats at 212 and 220.
		/// </summary>
		[EbxFieldMeta(24819, 216, null, false, 0)]
		[FieldIndex(53)]
		[Hash(780034318)]
		public int ColorGradingFrame
		{
			get
			{
				return _ColorGradingFrame;
			}
			set
			{
				_ColorGradingFrame = value;
			}
		}

		[EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-951767842)]
		public float Sun_RotateY
		{
			get
			{
				return _Sun_RotateY;
			}
			set
			{
				_Sun_RotateY = value;
			}
		}

		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-355457092)]
		public float Sky_APS
		{
			get
			{
				return _Sky_APS;
			}
			set
			{
				_Sky_APS = value;
			}
		}

		[EbxFieldMeta(24883, 228, null, false, 0)]
		[FieldIndex(52)]
		[Hash(-1020856930)]
		public float Bloom_GaussianSharpness
		{
			get
			{
				return _Bloom_GaussianSharpness;
			}
			set
			{
				_Bloom_GaussianSharpness = value;
			}
		}

		[EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndex(34)]
		[Hash(1552385265)]
		public float PlanarShadow_FadeCurve
		{
			get
			{
				return _PlanarShadow_FadeCurve;
			}
			set
			{
				_PlanarShadow_FadeCurve = value;
			}
		}

		/// <summary>
		/// Exposure_MaxEV is not compared with Exposure_MinEV, at 744, so a maximum below the
		/// minimum is stored without complaint.
		/// </summary>
		[EbxFieldMeta(24883, 236, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-671484091)]
		public float Exposure_MaxEV
		{
			get
			{
				return _Exposure_MaxEV;
			}
			set
			{
				_Exposure_MaxEV = value;
			}
		}

		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1232728375)]
		public float Sky_PanoRotation
		{
			get
			{
				return _Sky_PanoRotation;
			}
			set
			{
				_Sky_PanoRotation = value;
			}
		}

		[EbxFieldMeta(24883, 244, null, false, 0)]
		[FieldIndex(41)]
		[Hash(-1331213485)]
		public float ShadowNightTimeBlendFactor
		{
			get
			{
				return _ShadowNightTimeBlendFactor;
			}
			set
			{
				_ShadowNightTimeBlendFactor = value;
			}
		}

		[EbxFieldMeta(24883, 248, null, false, 0)]
		[FieldIndex(28)]
		[Hash(649759595)]
		public float HeightFogVisibilityRange
		{
			get
			{
				return _HeightFogVisibilityRange;
			}
			set
			{
				_HeightFogVisibilityRange = value;
			}
		}

		/// <summary>
		/// PlanarShadow_FadeStart and PlanarShadow_FadeEnd, at 714, are set separately. Their
		/// relative order is not enforced here.
		/// </summary>
		[EbxFieldMeta(24883, 252, null, false, 0)]
		[FieldIndex(32)]
		[Hash(-882329118)]
		public float PlanarShadow_FadeStart
		{
			get
			{
				return _PlanarShadow_FadeStart;
			}
			set
			{
				_PlanarShadow_FadeStart = value;
			}
		}

		[EbxFieldMeta(24883, 256, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-642630317)]
		public float PlanarShadow_HorizontalBlurAO
		{
			get
			{
				return _PlanarShadow_HorizontalBlurAO;
			}
			set
			{
				_PlanarShadow_HorizontalBlurAO = value;
			}
		}

		[EbxFieldMeta(24883, 260, null, false, 0)]
		[FieldIndex(47)]
		[Hash(815961589)]
		public float WhiteBalance_Temperature
		{
			get
			{
				return _WhiteBalance_Temperature;
			}
			set
			{
				_WhiteBalance_Temperature = value;
			}
		}

		[EbxFieldMeta(24883, 264, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1775377275)]
		public float Sky_MieExtCoeffRel
		{
			get
			{
				return _Sky_MieExtCoeffRel;
			}
			set
			{
				_Sky_MieExtCoeffRel = value;
			}
		}

		[EbxFieldMeta(24883, 268, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-1550331034)]
		public float ForwardLightScattering_Presence
		{
			get
			{
				return _ForwardLightScattering_Presence;
			}
			set
			{
				_ForwardLightScattering_Presence = value;
			}
		}

		/// <summary>
		/// PlanarShadow_FadeEnd is at 272, which is 16 past PlanarShadow_FadeStart at 256, because
		/// three floats lie between them.
		/// </summary>
		[EbxFieldMeta(24883, 272, null, false, 0)]
		[FieldIndex(33)]
		[Hash(-1282463358)]
		public float PlanarShadow_FadeEnd
		{
			get
			{
				return _PlanarShadow_FadeEnd;
			}
			set
			{
				_PlanarShadow_FadeEnd = value;
			}
		}

		[EbxFieldMeta(24883, 276, null, false, 0)]
		[FieldIndex(59)]
		[Hash(895628319)]
		public float LightLeak
		{
			get
			{
				return _LightLeak;
			}
			set
			{
				_LightLeak = value;
			}
		}

		[EbxFieldMeta(24883, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(585884765)]
		public float Exposure_MinEV
		{
			get
			{
				return _Exposure_MinEV;
			}
			set
			{
				_Exposure_MinEV = value;
			}
		}

		/// <summary>
		/// PlanarShadowBlend is a plain float like the rest; no range such as 0 to 1 is applied on
		/// set.
		/// </summary>
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(15)]
		[Hash(1059507533)]
		public float PlanarShadowBlend
		{
			get
			{
				return _PlanarShadowBlend;
			}
			set
			{
				_PlanarShadowBlend = value;
			}
		}

		[EbxFieldMeta(24883, 288, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1810831058)]
		public float PlanarShadow_VerticalBlur
		{
			get
			{
				return _PlanarShadow_VerticalBlur;
			}
			set
			{
				_PlanarShadow_VerticalBlur = value;
			}
		}

		[EbxFieldMeta(24883, 292, null, false, 0)]
		[FieldIndex(43)]
		[Hash(-400332341)]
		public float Swarm_PlanarBlob_Scale
		{
			get
			{
				return _Swarm_PlanarBlob_Scale;
			}
			set
			{
				_Swarm_PlanarBlob_Scale = value;
			}
		}

		[EbxFieldMeta(24883, 296, null, false, 0)]
		[FieldIndex(27)]
		[Hash(1002787400)]
		public float HeightFogDepth
		{
			get
			{
				return _HeightFogDepth;
			}
			set
			{
				_HeightFogDepth = value;
			}
		}

		[EbxFieldMeta(24883, 300, null, false, 0)]
		[FieldIndex(49)]
		[Hash(1279100775)]
		public float HeightFog_Altitude
		{
			get
			{
				return _HeightFog_Altitude;
			}
			set
			{
				_HeightFog_Altitude = value;
			}
		}

		[EbxFieldMeta(24883, 304, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1933213754)]
		public float Sun_ShadowRotateY
		{
			get
			{
				return _Sun_ShadowRotateY;
			}
			set
			{
				_Sun_ShadowRotateY = value;
			}
		}

		/// <summary>
		/// Like the other PlanarShadow blur values, this stores only what the setter receives; the
		/// AO variants at 279 and 654 are separate fields.
		/// </summary>
		[EbxFieldMeta(24883, 308, null, false, 0)]
		[FieldIndex(30)]
		[Hash(1764911125)]
		public float PlanarShadow_HorizontalBlur
		{
			get
			{
				return _PlanarShadow_HorizontalBlur;
			}
			set
			{
				_PlanarShadow_HorizontalBlur = value;
			}
		}

		[EbxFieldMeta(24883, 312, null, false, 0)]
		[FieldIndex(42)]
		[Hash(1695477072)]
		public float skyvis_mod_influence
		{
			get
			{
				return _skyvis_mod_influence;
			}
			set
			{
				_skyvis_mod_influence = value;
			}
		}

		[EbxFieldMeta(24883, 316, null, false, 0)]
		[FieldIndex(35)]
		[Hash(1618873251)]
		public float PlanarShadow_OffsetAO
		{
			get
			{
				return _PlanarShadow_OffsetAO;
			}
			set
			{
				_PlanarShadow_OffsetAO = value;
			}
		}

		[EbxFieldMeta(24883, 320, null, false, 0)]
		[FieldIndex(57)]
		[Hash(-984972863)]
		public float ForwardLightScatteringMaxBlurLength
		{
			get
			{
				return _ForwardLightScatteringMaxBlurLength;
			}
			set
			{
				_ForwardLightScatteringMaxBlurLength = value;
			}
		}

		[EbxFieldMeta(24883, 324, null, false, 0)]
		[FieldIndex(50)]
		[Hash(472760706)]
		public float HeightFog_Start
		{
			get
			{
				return _HeightFog_Start;
			}
			set
			{
				_HeightFog_Start = value;
			}
		}

		/// <summary>
		/// PlanarShadow_DarkenFactor is the last float, at 328.
		/// </summary>
		[EbxFieldMeta(24883, 328, null, false, 0)]
		[FieldIndex(36)]
		[Hash(371645981)]
		public float PlanarShadow_DarkenFactor
		{
			get
			{
				return _PlanarShadow_DarkenFactor;
			}
			set
			{
				_PlanarShadow_DarkenFactor = value;
			}
		}

		/// <summary>
		/// The bool run starts at 332, which is 328 plus 4, and rises by 1 per bool.
		/// </summary>
		[EbxFieldMeta(24739, 332, null, false, 0)]
		[FieldIndex(40)]
		[Hash(-1620820298)]
		public bool ShadowNightTimeEnable
		{
			get
			{
				return _ShadowNightTimeEnable;
			}
			set
			{
				_ShadowNightTimeEnable = value;
			}
		}

		/// <summary>
		/// Sun_ShadowEnable is a separate flag from the shadow rotation floats, and setting it does
		/// not change them.
		/// </summary>
		[EbxFieldMeta(24739, 333, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1991569361)]
		public bool Sun_ShadowEnable
		{
			get
			{
				return _Sun_ShadowEnable;
			}
			set
			{
				_Sun_ShadowEnable = value;
			}
		}

		[EbxFieldMeta(24739, 334, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1354991120)]
		public bool SunDisc_Vis
		{
			get
			{
				return _SunDisc_Vis;
			}
			set
			{
				_SunDisc_Vis = value;
			}
		}

		[EbxFieldMeta(24739, 335, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1041146779)]
		public bool CloudShadowEnable
		{
			get
			{
				return _CloudShadowEnable;
			}
			set
			{
				_CloudShadowEnable = value;
			}
		}

		/// <summary>
		/// Rad_SkyBoxEnable is the last property, at 336, which matches the third EbxClassMeta
		/// argument. A new property placed after it would go past that value.
		/// </summary>
		[EbxFieldMeta(24739, 336, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-361607138)]
		public bool Rad_SkyBoxEnable
		{
			get
			{
				return _Rad_SkyBoxEnable;
			}
			set
			{
				// Overwrites the flag with no side effects, as every setter in this class does.
				_Rad_SkyBoxEnable = value;
			}
		}
	}
}
