/*
 * Holds one flat record of settings as public read/write properties, each of which only returns or
 * stores its own protected backing field, so no property reads or changes another and calls may
 * come in any order. Nothing here checks ranges, relates two values or runs logic: every value is
 * kept exactly as assigned and read back unchanged. Every property carries Hash, EbxFieldMeta and
 * FieldIndex attributes, and the class carries EbxClassMeta, Guid, TypeInfoGuid and Hash, so any
 * meaning beyond storage comes from code that reads those attributes by reflection. Properties are
 * declared in rising order of the second EbxFieldMeta argument, not in FieldIndex order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// The Guid and TypeInfoGuid strings and the numbers in EbxClassMeta and Hash are kept
	/// verbatim; changing any of them changes what attribute-reading code sees for this type, while
	/// the fields declared below add to those inherited from VisualEnvironmentComponentData.
	/// </summary>
	[EbxClassMeta(48, 16, 544, "WorldSim")]
	[Guid("5b6bbccc-9701-0019-f89c-993d5959dd50")]
	[TypeInfoGuid("00199701-9cf8-3d99-5959-dd5062186ce3")]
	[Hash(195593128)]
	public class TonemapComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The second EbxFieldMeta argument starts at 128 here and rises through the class: by 16
		/// from one Vec3 to the next (128, 144, ... 304, then 320), by 8 across the PointerRef and
		/// Vec2 entries (320, 328, 336, 344, 352, 360), by 4 across floats, uints and enums, by 2
		/// after the ushort (552 to 554), and by 1 between bools. Nothing computes these numbers,
		/// so a new property has to be fitted into the sequence by hand.
		/// </summary>
		[Hash(553564724)]
		[EbxFieldMeta(32, 128u, null, false, 0)]
		[FieldIndex(79)]
		public Vec3 LensDirtBias
		{
			get
			{
				return _LensDirtBias;
			}
			// The setter only assigns the backing field; it raises no notification and touches no
			// other field, which is why every property here can be set in any order.
			set
			{
				_LensDirtBias = value;
			}
		}

		/// <summary>
		/// The camera box is split into two Vec3 properties, CamAABBmax here and CamAABBmin further
		/// down; neither setter compares them, so a max below the min on some axis is stored as
		/// given.
		/// </summary>
		[Hash(-1343404175)]
		[EbxFieldMeta(32, 144u, null, false, 0)]
		[FieldIndex(33)]
		public Vec3 CamAABBmax
		{
			get
			{
				return _CamAABBmax;
			}
			set
			{
				_CamAABBmax = value;
			}
		}

		[Hash(-9048654)]
		[EbxFieldMeta(32, 160u, null, false, 0)]
		[FieldIndex(80)]
		public Vec3 LensDirtFactor
		{
			get
			{
				return _LensDirtFactor;
			}
			set
			{
				_LensDirtFactor = value;
			}
		}

		/// <summary>
		/// Each GaussianNColor, for N from 1 to 5, has a GaussianNWeight float whose FieldIndex is
		/// the next number (58/59, 60/61, 62/63, 64/65, 66/67), yet the two live in separate fields
		/// far apart in the sequence; setting one never updates the other.
		/// </summary>
		[Hash(-573514202)]
		[EbxFieldMeta(32, 176u, null, false, 0)]
		[FieldIndex(62)]
		public Vec3 Gaussian3Color
		{
			get
			{
				return _Gaussian3Color;
			}
			set
			{
				_Gaussian3Color = value;
			}
		}

		/// <summary>
		/// CamTarget takes FieldIndex 32, just before CamAABBmax (33) and CamAABBmin (34), so the
		/// three camera values are neighbours by index even though they are scattered in
		/// declaration order.
		/// </summary>
		[Hash(1673109696)]
		[EbxFieldMeta(32, 192u, null, false, 0)]
		[FieldIndex(32)]
		public Vec3 CamTarget
		{
			get
			{
				return _CamTarget;
			}
			set
			{
				_CamTarget = value;
			}
		}

		[Hash(-1485984968)]
		[EbxFieldMeta(32, 208u, null, false, 0)]
		[FieldIndex(60)]
		public Vec3 Gaussian2Color
		{
			get
			{
				return _Gaussian2Color;
			}
			set
			{
				_Gaussian2Color = value;
			}
		}

		[Hash(484194555)]
		[EbxFieldMeta(32, 224u, null, false, 0)]
		[FieldIndex(58)]
		public Vec3 Gaussian1Color
		{
			get
			{
				return _Gaussian1Color;
			}
			set
			{
				_Gaussian1Color = value;
			}
		}

		[Hash(1917673975)]
		[EbxFieldMeta(32, 240u, null, false, 0)]
		[FieldIndex(66)]
		public Vec3 Gaussian5Color
		{
			get
			{
				return _Gaussian5Color;
			}
			set
			{
				_Gaussian5Color = value;
			}
		}

		/// <summary>
		/// BloomScale (FieldIndex 55) and the BloomMethod enum (56) are adjacent by index only;
		/// choosing a method does not alter this vector, and the vector is kept whatever method is
		/// set.
		/// </summary>
		[Hash(-1731423239)]
		[EbxFieldMeta(32, 256u, null, false, 0)]
		[FieldIndex(55)]
		public Vec3 BloomScale
		{
			get
			{
				return _BloomScale;
			}
			set
			{
				_BloomScale = value;
			}
		}

		[Hash(-496925344)]
		[EbxFieldMeta(32, 272u, null, false, 0)]
		[FieldIndex(34)]
		public Vec3 CamAABBmin
		{
			get
			{
				return _CamAABBmin;
			}
			set
			{
				_CamAABBmin = value;
			}
		}

		[Hash(1674414279)]
		[EbxFieldMeta(32, 288u, null, false, 0)]
		[FieldIndex(64)]
		public Vec3 Gaussian4Color
		{
			get
			{
				return _Gaussian4Color;
			}
			set
			{
				_Gaussian4Color = value;
			}
		}

		/// <summary>
		/// The lens dirt values hold consecutive FieldIndex numbers 78 to 81 (texture, bias,
		/// factor, exponent), although the texture is declared after the three Vec3 values because
		/// of its place in the second-argument sequence.
		/// </summary>
		[Hash(-2141831581)]
		[EbxFieldMeta(32, 304u, null, false, 0)]
		[FieldIndex(81)]
		public Vec3 LensDirtExponent
		{
			get
			{
				return _LensDirtExponent;
			}
			set
			{
				_LensDirtExponent = value;
			}
		}

		/// <summary>
		/// The two PointerRef properties are the only ones whose EbxFieldMeta passes a type,
		/// TextureBaseAsset, instead of null, and the only ones passing 49 first; the setter stores
		/// any PointerRef without consulting that type.
		/// </summary>
		[Hash(-566234323)]
		[EbxFieldMeta(49, 320u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(78)]
		public PointerRef LensDirtTexture
		{
			get
			{
				return _LensDirtTexture;
			}
			set
			{
				_LensDirtTexture = value;
			}
		}

		[Hash(1027753490)]
		[EbxFieldMeta(49, 328u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(74)]
		public PointerRef FFTKernelTexture
		{
			get
			{
				return _FFTKernelTexture;
			}
			set
			{
				_FFTKernelTexture = value;
			}
		}

		/// <summary>
		/// The three Vec2 properties step the second argument by 8 (336, 344, 352); each X and Y
		/// pair is stored as one value, so a new Vec2 replaces both components at once.
		/// </summary>
		[Hash(-2125753649)]
		[EbxFieldMeta(32, 336u, null, false, 0)]
		[FieldIndex(43)]
		public Vec2 ImportanceAreaOffset
		{
			get
			{
				return _ImportanceAreaOffset;
			}
			set
			{
				_ImportanceAreaOffset = value;
			}
		}

		[Hash(-1000529375)]
		[EbxFieldMeta(32, 344u, null, false, 0)]
		[FieldIndex(44)]
		public Vec2 DecreasingImportanceRange
		{
			get
			{
				return _DecreasingImportanceRange;
			}
			set
			{
				_DecreasingImportanceRange = value;
			}
		}

		[Hash(-174446978)]
		[EbxFieldMeta(32, 352u, null, false, 0)]
		[FieldIndex(54)]
		public Vec2 ClarityLuminanceRange
		{
			get
			{
				return _ClarityLuminanceRange;
			}
			set
			{
				_ClarityLuminanceRange = value;
			}
		}

		/// <summary>
		/// Every float property passes 16691 as the first EbxFieldMeta argument, while Vec2 and
		/// Vec3 pass 32, the two enums 16517, the two uints 16643, the ushort 16611 and the bools
		/// 16547; a new property matches the number used by others of its type.
		/// </summary>
		[Hash(1562258785)]
		[EbxFieldMeta(16691, 360u, null, false, 0)]
		[FieldIndex(68)]
		public float FFTThreshold
		{
			get
			{
				return _FFTThreshold;
			}
			set
			{
				_FFTThreshold = value;
			}
		}

		[Hash(1106781079)]
		[EbxFieldMeta(16691, 364u, null, false, 0)]
		[FieldIndex(8)]
		public float ExposureCompensation
		{
			get
			{
				return _ExposureCompensation;
			}
			set
			{
				_ExposureCompensation = value;
			}
		}

		[Hash(1461822647)]
		[EbxFieldMeta(16691, 368u, null, false, 0)]
		[FieldIndex(63)]
		public float Gaussian3Weight
		{
			get
			{
				return _Gaussian3Weight;
			}
			set
			{
				_Gaussian3Weight = value;
			}
		}

		[Hash(1070315117)]
		[EbxFieldMeta(16691, 372u, null, false, 0)]
		[FieldIndex(52)]
		public float ClarityIntensity
		{
			get
			{
				return _ClarityIntensity;
			}
			set
			{
				_ClarityIntensity = value;
			}
		}

		/// <summary>
		/// AutoExposureBrightestExclude and AutoExposureDarkestExclude (FieldIndex 10 and 9) are
		/// independent floats; no sum or ordering between them is kept here.
		/// </summary>
		[Hash(1721066449)]
		[EbxFieldMeta(16691, 376u, null, false, 0)]
		[FieldIndex(10)]
		public float AutoExposureBrightestExclude
		{
			get
			{
				return _AutoExposureBrightestExclude;
			}
			set
			{
				_AutoExposureBrightestExclude = value;
			}
		}

		[Hash(1315290861)]
		[EbxFieldMeta(16691, 380u, null, false, 0)]
		[FieldIndex(51)]
		public float GaussianRadius
		{
			get
			{
				return _GaussianRadius;
			}
			set
			{
				_GaussianRadius = value;
			}
		}

		[Hash(-1482574217)]
		[EbxFieldMeta(16691, 384u, null, false, 0)]
		[FieldIndex(46)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		[Hash(-1845567494)]
		[EbxFieldMeta(16691, 388u, null, false, 0)]
		[FieldIndex(23)]
		public float SpotMeterScaleY
		{
			get
			{
				return _SpotMeterScaleY;
			}
			set
			{
				_SpotMeterScaleY = value;
			}
		}

		/// <summary>
		/// The property has the same name as its enum type; C# resolves that name to the enum
		/// wherever a type is expected, which is how both this declaration and the backing field
		/// compile, so renaming either needs care across the class.
		/// </summary>
		[Hash(1663671808)]
		[EbxFieldMeta(16517, 392u, null, false, 0)]
		[FieldIndex(14)]
		public AutoExposureMethod AutoExposureMethod
		{
			get
			{
				return _AutoExposureMethod;
			}
			set
			{
				_AutoExposureMethod = value;
			}
		}

		[Hash(1632376530)]
		[EbxFieldMeta(16691, 396u, null, false, 0)]
		[FieldIndex(31)]
		public float ScaleModifier
		{
			get
			{
				return _ScaleModifier;
			}
			set
			{
				_ScaleModifier = value;
			}
		}

		[Hash(1059771392)]
		[EbxFieldMeta(16691, 400u, null, false, 0)]
		[FieldIndex(12)]
		public float LightAdaptationTime
		{
			get
			{
				return _LightAdaptationTime;
			}
			set
			{
				_LightAdaptationTime = value;
			}
		}

		/// <summary>
		/// EV, MinEV, MaxEV and the ClampEV flag are four separate fields; whatever ClampEV holds,
		/// this class never limits EV to the MinEV to MaxEV span, so out-of-span values are stored
		/// and returned unchanged.
		/// </summary>
		[Hash(-1074059842)]
		[EbxFieldMeta(16691, 404u, null, false, 0)]
		[FieldIndex(7)]
		public float EV
		{
			get
			{
				return _EV;
			}
			set
			{
				_EV = value;
			}
		}

		[Hash(-1906955944)]
		[EbxFieldMeta(16691, 408u, null, false, 0)]
		[FieldIndex(65)]
		public float Gaussian4Weight
		{
			get
			{
				return _Gaussian4Weight;
			}
			set
			{
				_Gaussian4Weight = value;
			}
		}

		[Hash(1254248951)]
		[EbxFieldMeta(16691, 412u, null, false, 0)]
		[FieldIndex(19)]
		public float MinEV
		{
			get
			{
				return _MinEV;
			}
			set
			{
				_MinEV = value;
			}
		}

		[Hash(-2018821902)]
		[EbxFieldMeta(16691, 416u, null, false, 0)]
		[FieldIndex(39)]
		public float SubSpotMeterScale
		{
			get
			{
				return _SubSpotMeterScale;
			}
			set
			{
				_SubSpotMeterScale = value;
			}
		}

		/// <summary>
		/// minScale keeps its lower-case first letter, unlike its neighbours; the name is what
		/// reflection reports for this property, so it is used exactly as spelled.
		/// </summary>
		[Hash(-1660676207)]
		[EbxFieldMeta(16691, 420u, null, false, 0)]
		[FieldIndex(30)]
		public float minScale
		{
			get
			{
				return _minScale;
			}
			set
			{
				_minScale = value;
			}
		}

		[Hash(1968363390)]
		[EbxFieldMeta(16691, 424u, null, false, 0)]
		[FieldIndex(70)]
		public float FFTKernelScale
		{
			get
			{
				return _FFTKernelScale;
			}
			set
			{
				_FFTKernelScale = value;
			}
		}

		[Hash(751823421)]
		[EbxFieldMeta(16691, 428u, null, false, 0)]
		[FieldIndex(41)]
		public float SpotMeterOffsetY
		{
			get
			{
				return _SpotMeterOffsetY;
			}
			set
			{
				_SpotMeterOffsetY = value;
			}
		}

		[Hash(753681461)]
		[EbxFieldMeta(16691, 432u, null, false, 0)]
		[FieldIndex(71)]
		public float FFTKernelRotation
		{
			get
			{
				return _FFTKernelRotation;
			}
			set
			{
				_FFTKernelRotation = value;
			}
		}

		/// <summary>
		/// SubLerpScaleBegin and SubLerpScaleEnd have adjacent FieldIndex numbers (35, 36) but sit
		/// far apart in the sequence (436 and 548); nothing checks that begin is below end.
		/// </summary>
		[Hash(1169050433)]
		[EbxFieldMeta(16691, 436u, null, false, 0)]
		[FieldIndex(35)]
		public float SubLerpScaleBegin
		{
			get
			{
				return _SubLerpScaleBegin;
			}
			set
			{
				_SubLerpScaleBegin = value;
			}
		}

		[Hash(-1737231121)]
		[EbxFieldMeta(16691, 440u, null, false, 0)]
		[FieldIndex(38)]
		public float SubSpotMeterOffsetY
		{
			get
			{
				return _SubSpotMeterOffsetY;
			}
			set
			{
				_SubSpotMeterOffsetY = value;
			}
		}

		[Hash(367131411)]
		[EbxFieldMeta(16691, 444u, null, false, 0)]
		[FieldIndex(76)]
		public float ChromostereopsisScale
		{
			get
			{
				return _ChromostereopsisScale;
			}
			set
			{
				_ChromostereopsisScale = value;
			}
		}

		[Hash(321292822)]
		[EbxFieldMeta(16691, 448u, null, false, 0)]
		[FieldIndex(77)]
		public float ChromostereopsisOffset
		{
			get
			{
				return _ChromostereopsisOffset;
			}
			set
			{
				_ChromostereopsisOffset = value;
			}
		}

		/// <summary>
		/// The three FieldFlagOverride properties hold the highest FieldIndex numbers, 83 to 85,
		/// yet are declared where their second argument falls (532, 452, 552); two are uint and the
		/// last is ushort, so only 16 bits fit in FieldFlagOverride2.
		/// </summary>
		[Hash(-1994821776)]
		[EbxFieldMeta(16643, 452u, null, false, 0)]
		[FieldIndex(84)]
		public uint FieldFlagOverride1
		{
			get
			{
				return _FieldFlagOverride1;
			}
			set
			{
				_FieldFlagOverride1 = value;
			}
		}

		[Hash(-1203904594)]
		[EbxFieldMeta(16691, 456u, null, false, 0)]
		[FieldIndex(57)]
		public float GaussianSharpness
		{
			get
			{
				return _GaussianSharpness;
			}
			set
			{
				_GaussianSharpness = value;
			}
		}

		[Hash(1397647310)]
		[EbxFieldMeta(16691, 460u, null, false, 0)]
		[FieldIndex(50)]
		public float CoarsestMipLevel
		{
			get
			{
				return _CoarsestMipLevel;
			}
			set
			{
				_CoarsestMipLevel = value;
			}
		}

		[Hash(189139852)]
		[EbxFieldMeta(16691, 464u, null, false, 0)]
		[FieldIndex(9)]
		public float AutoExposureDarkestExclude
		{
			get
			{
				return _AutoExposureDarkestExclude;
			}
			set
			{
				_AutoExposureDarkestExclude = value;
			}
		}

		[Hash(250879164)]
		[EbxFieldMeta(16691, 468u, null, false, 0)]
		[FieldIndex(61)]
		public float Gaussian2Weight
		{
			get
			{
				return _Gaussian2Weight;
			}
			set
			{
				_Gaussian2Weight = value;
			}
		}

		[Hash(-339189139)]
		[EbxFieldMeta(16691, 472u, null, false, 0)]
		[FieldIndex(22)]
		public float SpotMeterScaleX
		{
			get
			{
				return _SpotMeterScaleX;
			}
			set
			{
				_SpotMeterScaleX = value;
			}
		}

		/// <summary>
		/// AutoExposureLowerThreshold and AutoExposureHigherThreshold are set separately, so a
		/// lower value above the higher one is accepted as is.
		/// </summary>
		[Hash(-221765086)]
		[EbxFieldMeta(16691, 476u, null, false, 0)]
		[FieldIndex(16)]
		public float AutoExposureLowerThreshold
		{
			get
			{
				return _AutoExposureLowerThreshold;
			}
			set
			{
				_AutoExposureLowerThreshold = value;
			}
		}

		/// <summary>
		/// Like AutoExposureMethod, this enum property shares its type's name; its backing field
		/// has no initializer, so a new instance holds the enum's zero value until set.
		/// </summary>
		[Hash(1491659265)]
		[EbxFieldMeta(16517, 480u, null, false, 0)]
		[FieldIndex(56)]
		public BloomMethod BloomMethod
		{
			get
			{
				return _BloomMethod;
			}
			set
			{
				_BloomMethod = value;
			}
		}

		[Hash(1063185690)]
		[EbxFieldMeta(16691, 484u, null, false, 0)]
		[FieldIndex(67)]
		public float Gaussian5Weight
		{
			get
			{
				return _Gaussian5Weight;
			}
			set
			{
				_Gaussian5Weight = value;
			}
		}

		[Hash(-1875806371)]
		[EbxFieldMeta(16691, 488u, null, false, 0)]
		[FieldIndex(53)]
		public float ClarityCoarsestMipLevel
		{
			get
			{
				return _ClarityCoarsestMipLevel;
			}
			set
			{
				_ClarityCoarsestMipLevel = value;
			}
		}

		[Hash(-501222034)]
		[EbxFieldMeta(16691, 492u, null, false, 0)]
		[FieldIndex(20)]
		public float MaxEV
		{
			get
			{
				return _MaxEV;
			}
			set
			{
				_MaxEV = value;
			}
		}

		[Hash(1789536128)]
		[EbxFieldMeta(16691, 496u, null, false, 0)]
		[FieldIndex(59)]
		public float Gaussian1Weight
		{
			get
			{
				return _Gaussian1Weight;
			}
			set
			{
				_Gaussian1Weight = value;
			}
		}

		[Hash(-166503629)]
		[EbxFieldMeta(16691, 500u, null, false, 0)]
		[FieldIndex(15)]
		public float AutoExposureHigherThreshold
		{
			get
			{
				return _AutoExposureHigherThreshold;
			}
			set
			{
				_AutoExposureHigherThreshold = value;
			}
		}

		[Hash(-295351955)]
		[EbxFieldMeta(16691, 504u, null, false, 0)]
		[FieldIndex(29)]
		public float AabbWorldSpaceScale
		{
			get
			{
				return _AabbWorldSpaceScale;
			}
			set
			{
				_AabbWorldSpaceScale = value;
			}
		}

		[Hash(888127439)]
		[EbxFieldMeta(16691, 508u, null, false, 0)]
		[FieldIndex(49)]
		public float MidGrayBias
		{
			get
			{
				return _MidGrayBias;
			}
			set
			{
				_MidGrayBias = value;
			}
		}

		[Hash(-1614293373)]
		[EbxFieldMeta(16691, 512u, null, false, 0)]
		[FieldIndex(69)]
		public float FFTCutoff
		{
			get
			{
				return _FFTCutoff;
			}
			set
			{
				_FFTCutoff = value;
			}
		}

		[Hash(-528517785)]
		[EbxFieldMeta(16691, 516u, null, false, 0)]
		[FieldIndex(11)]
		public float DarkAdaptationTime
		{
			get
			{
				return _DarkAdaptationTime;
			}
			set
			{
				_DarkAdaptationTime = value;
			}
		}

		[Hash(1560847869)]
		[EbxFieldMeta(16691, 520u, null, false, 0)]
		[FieldIndex(48)]
		public float HighlightOffset
		{
			get
			{
				return _HighlightOffset;
			}
			set
			{
				_HighlightOffset = value;
			}
		}

		[Hash(-30534642)]
		[EbxFieldMeta(16691, 524u, null, false, 0)]
		[FieldIndex(47)]
		public float ShadowOffset
		{
			get
			{
				return _ShadowOffset;
			}
			set
			{
				_ShadowOffset = value;
			}
		}

		[Hash(233149591)]
		[EbxFieldMeta(16691, 528u, null, false, 0)]
		[FieldIndex(40)]
		public float SpotMeterOffsetX
		{
			get
			{
				return _SpotMeterOffsetX;
			}
			set
			{
				_SpotMeterOffsetX = value;
			}
		}

		[Hash(-479240043)]
		[EbxFieldMeta(16643, 532u, null, false, 0)]
		[FieldIndex(83)]
		public uint FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[Hash(-2019758871)]
		[EbxFieldMeta(16691, 536u, null, false, 0)]
		[FieldIndex(37)]
		public float SubSpotMeterOffsetX
		{
			get
			{
				return _SubSpotMeterOffsetX;
			}
			set
			{
				_SubSpotMeterOffsetX = value;
			}
		}

		[Hash(-1487034982)]
		[EbxFieldMeta(16691, 540u, null, false, 0)]
		[FieldIndex(73)]
		public float FFTSpikeScaleLimit
		{
			get
			{
				return _FFTSpikeScaleLimit;
			}
			set
			{
				_FFTSpikeScaleLimit = value;
			}
		}

		/// <summary>
		/// ExplicitFallbackEV is stored apart from its enabling flag ExplicitFallbackEVEnable;
		/// clearing the flag leaves this value in place, and setting the value does not turn the
		/// flag on.
		/// </summary>
		[Hash(543046296)]
		[EbxFieldMeta(16691, 544u, null, false, 0)]
		[FieldIndex(25)]
		public float ExplicitFallbackEV
		{
			get
			{
				return _ExplicitFallbackEV;
			}
			set
			{
				_ExplicitFallbackEV = value;
			}
		}

		[Hash(718361226)]
		[EbxFieldMeta(16691, 548u, null, false, 0)]
		[FieldIndex(36)]
		public float SubLerpScaleEnd
		{
			get
			{
				return _SubLerpScaleEnd;
			}
			set
			{
				_SubLerpScaleEnd = value;
			}
		}

		/// <summary>
		/// After this ushort at 552 the sequence jumps by 2 to the first bool at 554.
		/// </summary>
		[Hash(-492622258)]
		[EbxFieldMeta(16611, 552u, null, false, 0)]
		[FieldIndex(85)]
		public ushort FieldFlagOverride2
		{
			get
			{
				return _FieldFlagOverride2;
			}
			set
			{
				_FieldFlagOverride2 = value;
			}
		}

		/// <summary>
		/// The thirteen bool properties run from 554 to 566 in steps of 1; with no initializers
		/// they all start false on a new instance.
		/// </summary>
		[Hash(1766804306)]
		[EbxFieldMeta(16547, 554u, null, false, 0)]
		[FieldIndex(13)]
		public bool AutomaticExposure
		{
			get
			{
				return _AutomaticExposure;
			}
			set
			{
				_AutomaticExposure = value;
			}
		}

		[Hash(-122606480)]
		[EbxFieldMeta(16547, 555u, null, false, 0)]
		[FieldIndex(26)]
		public bool IgnorePhysicalCamera
		{
			get
			{
				return _IgnorePhysicalCamera;
			}
			set
			{
				_IgnorePhysicalCamera = value;
			}
		}

		[Hash(-1069279876)]
		[EbxFieldMeta(16547, 556u, null, false, 0)]
		[FieldIndex(45)]
		public bool LocalExposureEnabled
		{
			get
			{
				return _LocalExposureEnabled;
			}
			set
			{
				_LocalExposureEnabled = value;
			}
		}

		[Hash(1493030843)]
		[EbxFieldMeta(16547, 557u, null, false, 0)]
		[FieldIndex(18)]
		public bool ClampEV
		{
			get
			{
				return _ClampEV;
			}
			set
			{
				_ClampEV = value;
			}
		}

		[Hash(-1079711431)]
		[EbxFieldMeta(16547, 558u, null, false, 0)]
		[FieldIndex(72)]
		public bool FFTSpikeScaleLimitEnable
		{
			get
			{
				return _FFTSpikeScaleLimitEnable;
			}
			set
			{
				_FFTSpikeScaleLimitEnable = value;
			}
		}

		[Hash(783808601)]
		[EbxFieldMeta(16547, 559u, null, false, 0)]
		[FieldIndex(27)]
		public bool UseVisualStateForAutoExposure
		{
			get
			{
				return _UseVisualStateForAutoExposure;
			}
			set
			{
				_UseVisualStateForAutoExposure = value;
			}
		}

		[Hash(-1529377553)]
		[EbxFieldMeta(16547, 560u, null, false, 0)]
		[FieldIndex(24)]
		public bool ExplicitFallbackEVEnable
		{
			get
			{
				return _ExplicitFallbackEVEnable;
			}
			set
			{
				_ExplicitFallbackEVEnable = value;
			}
		}

		[Hash(-5833182)]
		[EbxFieldMeta(16547, 561u, null, false, 0)]
		[FieldIndex(75)]
		public bool ChromostereopsisEnable
		{
			get
			{
				return _ChromostereopsisEnable;
			}
			set
			{
				_ChromostereopsisEnable = value;
			}
		}

		[Hash(845622057)]
		[EbxFieldMeta(16547, 562u, null, false, 0)]
		[FieldIndex(17)]
		public bool PostExposure
		{
			get
			{
				return _PostExposure;
			}
			set
			{
				_PostExposure = value;
			}
		}

		[Hash(451036967)]
		[EbxFieldMeta(16547, 563u, null, false, 0)]
		[FieldIndex(28)]
		public bool UseSubScaleWhenFullScreen
		{
			get
			{
				return _UseSubScaleWhenFullScreen;
			}
			set
			{
				_UseSubScaleWhenFullScreen = value;
			}
		}

		[Hash(628064484)]
		[EbxFieldMeta(16547, 564u, null, false, 0)]
		[FieldIndex(82)]
		public bool EnableTonemapMasking
		{
			get
			{
				return _EnableTonemapMasking;
			}
			set
			{
				_EnableTonemapMasking = value;
			}
		}

		[Hash(-1499958226)]
		[EbxFieldMeta(16547, 565u, null, false, 0)]
		[FieldIndex(42)]
		public bool LuminanceMeteringEnabled
		{
			get
			{
				return _LuminanceMeteringEnabled;
			}
			set
			{
				_LuminanceMeteringEnabled = value;
			}
		}

		/// <summary>
		/// SpotMeterScaleX and SpotMeterScaleY stay two separate floats; setting this flag copies
		/// neither into the other, so both keep whatever was last assigned.
		/// </summary>
		[Hash(678677735)]
		[EbxFieldMeta(16547, 566u, null, false, 0)]
		[FieldIndex(21)]
		public bool UseUniformSpotMeterScale
		{
			get
			{
				return _UseUniformSpotMeterScale;
			}
			set
			{
				_UseUniformSpotMeterScale = value;
			}
		}

		/// <summary>
		/// Each Vec3 and Vec2 field gets its own new instance when the object is constructed, so a
		/// fresh object reads back a constructed value from every vector property without any
		/// setter having run.
		/// </summary>
		protected Vec3 _LensDirtBias = new Vec3();
		protected Vec3 _CamAABBmax = new Vec3();
		protected Vec3 _LensDirtFactor = new Vec3();
		protected Vec3 _Gaussian3Color = new Vec3();
		protected Vec3 _CamTarget = new Vec3();
		protected Vec3 _Gaussian2Color = new Vec3();
		protected Vec3 _Gaussian1Color = new Vec3();
		protected Vec3 _Gaussian5Color = new Vec3();
		protected Vec3 _BloomScale = new Vec3();
		protected Vec3 _CamAABBmin = new Vec3();
		protected Vec3 _Gaussian4Color = new Vec3();
		protected Vec3 _LensDirtExponent = new Vec3();
		/// <summary>
		/// The PointerRef fields have no initializer and therefore hold default(PointerRef) until a
		/// setter or subclass assigns them.
		/// </summary>
		protected PointerRef _LensDirtTexture;
		protected PointerRef _FFTKernelTexture;
		protected Vec2 _ImportanceAreaOffset = new Vec2();
		protected Vec2 _DecreasingImportanceRange = new Vec2();
		protected Vec2 _ClarityLuminanceRange = new Vec2();
		/// <summary>
		/// These float, enum, uint and ushort fields have no initializer, so a new instance reads
		/// each as zero; for example EV, MinEV and MaxEV all read 0 until set.
		/// </summary>
		protected float _FFTThreshold;
		protected float _ExposureCompensation;
		protected float _Gaussian3Weight;
		protected float _ClarityIntensity;
		protected float _AutoExposureBrightestExclude;
		protected float _GaussianRadius;
		protected float _Intensity;
		protected float _SpotMeterScaleY;
		protected AutoExposureMethod _AutoExposureMethod;
		protected float _ScaleModifier;
		protected float _LightAdaptationTime;
		protected float _EV;
		protected float _Gaussian4Weight;
		protected float _MinEV;
		protected float _SubSpotMeterScale;
		protected float _minScale;
		protected float _FFTKernelScale;
		protected float _SpotMeterOffsetY;
		protected float _FFTKernelRotation;
		protected float _SubLerpScaleBegin;
		protected float _SubSpotMeterOffsetY;
		protected float _ChromostereopsisScale;
		protected float _ChromostereopsisOffset;
		protected uint _FieldFlagOverride1;
		protected float _GaussianSharpness;
		protected float _CoarsestMipLevel;
		protected float _AutoExposureDarkestExclude;
		protected float _Gaussian2Weight;
		protected float _SpotMeterScaleX;
		protected float _AutoExposureLowerThreshold;
		protected BloomMethod _BloomMethod;
		protected float _Gaussian5Weight;
		protected float _ClarityCoarsestMipLevel;
		protected float _MaxEV;
		protected float _Gaussian1Weight;
		protected float _AutoExposureHigherThreshold;
		protected float _AabbWorldSpaceScale;
		protected float _MidGrayBias;
		protected float _FFTCutoff;
		protected float _DarkAdaptationTime;
		protected float _HighlightOffset;
		protected float _ShadowOffset;
		protected float _SpotMeterOffsetX;
		protected uint _FieldFlagOverride0;
		protected float _SubSpotMeterOffsetX;
		protected float _FFTSpikeScaleLimit;
		protected float _ExplicitFallbackEV;
		protected float _SubLerpScaleEnd;
		protected ushort _FieldFlagOverride2;
		/// <summary>
		/// The fields are protected, so subclasses may assign them directly; since each setter does
		/// nothing but assign, bypassing it has the same effect as calling it.
		/// </summary>
		protected bool _AutomaticExposure;
		protected bool _IgnorePhysicalCamera;
		protected bool _LocalExposureEnabled;
		protected bool _ClampEV;
		protected bool _FFTSpikeScaleLimitEnable;
		protected bool _UseVisualStateForAutoExposure;
		protected bool _ExplicitFallbackEVEnable;
		protected bool _ChromostereopsisEnable;
		protected bool _PostExposure;
		protected bool _UseSubScaleWhenFullScreen;
		protected bool _EnableTonemapMasking;
		protected bool _LuminanceMeteringEnabled;
		protected bool _UseUniformSpotMeterScale;
	}
}
