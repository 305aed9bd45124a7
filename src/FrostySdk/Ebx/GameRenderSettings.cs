#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The GUID and EbxClassMeta arguments are compile-time constants, the same for every instance,
	/// and nothing in the class computes or checks them. They identify this type to any code that
	/// inspects its attributes, so copying this class as a template for another one without
	/// changing them gives two types the same identity. The last EbxClassMeta argument is the
	/// string "Render".
	/// </summary>
	[Guid("933c08d5-9ff2-2206-0e34-71d5eb93a882")]
	[EbxClassMeta(49, 8, 392, "Render")]
	public class GameRenderSettings : SystemSettings
	{
		#region -- Properties --

		/// <summary>
		/// Properties are declared in rising order of the second EbxFieldMeta argument, from 32
		/// here to 406 on the last one. FieldIndex does not follow that order: 149 here, 146 next,
		/// then 25. The two sequences are independent, so sorting by one does not sort by the
		/// other. Neither is inferred from a property's position, so an added or moved property
		/// needs both set by hand.
		/// </summary>
		[FieldIndex(149)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(-2140451906)]
		public CString TimeRegulator
		{
			// Returns the backing field as is. Its initialiser is default, so a fresh instance
			// yields the default CString value until something assigns one through the setter or
			// the protected field.
			get => _TimeRegulator;
			// Stores the incoming value without conversion or checks, the same as every other
			// setter in the class. What is written here is exactly what the getter returns
			// afterwards.
			set => _TimeRegulator = value;
		}

		/// <summary>
		/// The second EbxFieldMeta argument goes from 32 to 40 here and then jumps to 84 on the
		/// next property. That is the only gap larger than 8 in the class; no property declared
		/// here uses a value between 41 and 83.
		/// </summary>
		[FieldIndex(146)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[Hash(-1344443396)]
		public PlatformScalableInt RenderLoopThreadAffinity
		{
			// Of all the backing fields, only this one is initialised with new() rather than
			// default. A fresh instance therefore returns a constructed PlatformScalableInt here
			// rather than the type's default value.
			get => _RenderLoopThreadAffinity;
			// Replaces the whole PlatformScalableInt instead of changing the existing one. A value
			// obtained from the getter before this call no longer matches what the object holds
			// afterwards.
			set => _RenderLoopThreadAffinity = value;
		}

		/// <summary>
		/// From here to 312, the second EbxFieldMeta argument rises by 4 per property (84, 88, 92
		/// and so on), whether the property is a float, an int, a uint or one of the named setting
		/// types. After that, the bool block starting at 316 rises by 1 per property.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[Hash(-658945493)]
		public float DeferredMinResolutionScale
		{
			get => _DeferredMinResolutionScale;
			// Nothing links this value to DeferredMaxResolutionScale. Writing 0.9 here while the
			// maximum holds 0.6 stores both as given, and no clamp or swap happens on a later
			// read.
			set => _DeferredMinResolutionScale = value;
		}

		/// <summary>
		/// Within this class the first EbxFieldMeta argument matches the C# type. Every float
		/// carries 24883, every uint 24835, every int 24819, every bool 24739 and the single byte
		/// 24771. ResolutionRegulator, DisplayMappingShoulderType, ScaleResampleMode and
		/// ResolutionSetGenerator all carry 24709. A new property should follow the pattern of its
		/// type.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[Hash(-1534791227)]
		public float DynamicResolutionScaleTargetTime
		{
			get => _DynamicResolutionScaleTargetTime;
			// Accepts any float, including 0, negative numbers, infinity and NaN. The setter makes
			// no comparison, so a NaN written here is returned unchanged.
			set => _DynamicResolutionScaleTargetTime = value;
		}

		[FieldIndex(144)]
		[EbxFieldMeta(24835, 92, null, false, 0)]
		[Hash(896962169)]
		public uint SharedVectorBufferSearchLimit
		{
			// Being uint, this cannot hold a negative count. A caller converting from a signed int
			// with an unchecked cast turns -1 into 4294967295 before the value reaches this
			// setter.
			get => _SharedVectorBufferSearchLimit;
			set => _SharedVectorBufferSearchLimit = value;
		}

		/// <summary>
		/// This is one of the ColorBlind floats, which hold FieldIndex 103 to 111, just after
		/// ColorBlindEnable at 102. They are stored independently of that bool: turning it off
		/// leaves every factor intact, and the class applies none of them itself.
		/// </summary>
		[FieldIndex(110)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[Hash(-823290724)]
		public float ColorBlindDaltonizeBrightnessFactor
		{
			get => _ColorBlindDaltonizeBrightnessFactor;
			set => _ColorBlindDaltonizeBrightnessFactor = value;
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[Hash(-638252636)]
		public float ForwardMinResolutionScale
		{
			get => _ForwardMinResolutionScale;
			set => _ForwardMinResolutionScale = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24835, 104, null, false, 0)]
		[Hash(942396563)]
		public uint DynamicResolutionMaxStepCount
		{
			get => _DynamicResolutionMaxStepCount;
			// The uint type makes 0 the smallest value this property can hold. The class treats 0
			// like any other number and does not replace it with a fallback.
			set => _DynamicResolutionMaxStepCount = value;
		}

		[FieldIndex(105)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(1300873197)]
		public float ColorBlindTritanopiaFactor
		{
			get => _ColorBlindTritanopiaFactor;
			set => _ColorBlindTritanopiaFactor = value;
		}

		/// <summary>
		/// This property has the same name as its type, as DisplayMappingShoulderType and
		/// ResolutionSetGenerator do. C# resolves such a simple name to either the type or the
		/// member depending on how it is used. Code inside this class can therefore still refer to
		/// the type's own members through the bare name.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24709, 112, null, false, 0)]
		[Hash(1749468937)]
		public ResolutionRegulator ResolutionRegulator
		{
			get => _ResolutionRegulator;
			// Assigns the whole ResolutionRegulator value. Nothing here checks it against a list
			// of permitted values, so any value of the type is kept.
			set => _ResolutionRegulator = value;
		}

		[FieldIndex(104)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		[Hash(273500267)]
		public float ColorBlindDeuteranopiaFactor
		{
			get => _ColorBlindDeuteranopiaFactor;
			set => _ColorBlindDeuteranopiaFactor = value;
		}

		[FieldIndex(106)]
		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(1809736919)]
		public float ColorBlindDaltonizeFactor
		{
			get => _ColorBlindDaltonizeFactor;
			set => _ColorBlindDaltonizeFactor = value;
		}

		[FieldIndex(107)]
		[EbxFieldMeta(24883, 124, null, false, 0)]
		[Hash(-1984135669)]
		public float ColorBlindBrightnessFactor
		{
			get => _ColorBlindBrightnessFactor;
			set => _ColorBlindBrightnessFactor = value;
		}

		[FieldIndex(120)]
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(89806961)]
		public float DisplayMappingHdr10PeakLuma
		{
			// DisplayMappingHdr10PeakLuma and DisplayMappingSdrPeakLuma are separate floats with
			// no ordering rule between them. Setting the HDR10 value below the SDR one, for
			// example 80 against 100, stores both unchanged.
			get => _DisplayMappingHdr10PeakLuma;
			set => _DisplayMappingHdr10PeakLuma = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24883, 132, null, false, 0)]
		[Hash(1098024387)]
		public float ResolutionScale
		{
			// No check keeps this at or above ResolutionScaleMin. Setting ResolutionScale to 0.5
			// while ResolutionScaleMin holds 0.7 stores 0.5 as is, and the two values stay
			// inconsistent until someone else resolves them.
			get => _ResolutionScale;
			set => _ResolutionScale = value;
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24883, 136, null, false, 0)]
		[Hash(1972724528)]
		public float ForwardMaxResolutionScale
		{
			get => _ForwardMaxResolutionScale;
			set => _ForwardMaxResolutionScale = value;
		}

		[FieldIndex(145)]
		[EbxFieldMeta(24835, 140, null, false, 0)]
		[Hash(-257360522)]
		public uint SharedVectorBufferMoveLimit
		{
			get => _SharedVectorBufferMoveLimit;
			set => _SharedVectorBufferMoveLimit = value;
		}

		/// <summary>
		/// The five DolbyVisionMetadata luminance override floats hold FieldIndex 125 to 129. Each
		/// has a matching bool ending in Enable at FieldIndex 131 to 135, and
		/// DolbyVisionMetadataLuminanceOverrideAllEnable sits at 130. A float keeps its value
		/// whether or not its bool is set, so clearing the bool does not reset the number.
		/// </summary>
		[FieldIndex(128)]
		[EbxFieldMeta(24883, 144, null, false, 0)]
		[Hash(-1823750020)]
		public float DolbyVisionMetadataL2MaxLuminanceOverride
		{
			get => _DolbyVisionMetadataL2MaxLuminanceOverride;
			set => _DolbyVisionMetadataL2MaxLuminanceOverride = value;
		}

		[FieldIndex(127)]
		[EbxFieldMeta(24883, 148, null, false, 0)]
		[Hash(164767557)]
		public float DolbyVisionMetadataL2MinLuminanceOverride
		{
			get => _DolbyVisionMetadataL2MinLuminanceOverride;
			set => _DolbyVisionMetadataL2MinLuminanceOverride = value;
		}

		[FieldIndex(67)]
		[EbxFieldMeta(24819, 152, null, false, 0)]
		[Hash(-1411340245)]
		public int EdgeModelForceValrono
		{
			// Signed int, so negative values can be stored. The class gives no number here a
			// special meaning and does not restrict the range.
			get => _EdgeModelForceValrono;
			set => _EdgeModelForceValrono = value;
		}

		[FieldIndex(115)]
		[EbxFieldMeta(24883, 156, null, false, 0)]
		[Hash(830215170)]
		public float StereoCrosshairMaxHitDepth
		{
			get => _StereoCrosshairMaxHitDepth;
			set => _StereoCrosshairMaxHitDepth = value;
		}

		[FieldIndex(126)]
		[EbxFieldMeta(24883, 160, null, false, 0)]
		[Hash(-283522390)]
		public float DolbyVisionMetadataL1MaxLuminanceOverride
		{
			get => _DolbyVisionMetadataL1MaxLuminanceOverride;
			set => _DolbyVisionMetadataL1MaxLuminanceOverride = value;
		}

		[FieldIndex(109)]
		[EbxFieldMeta(24883, 164, null, false, 0)]
		[Hash(790428463)]
		public float ColorBlindDaltonizeContrastFactor
		{
			get => _ColorBlindDaltonizeContrastFactor;
			set => _ColorBlindDaltonizeContrastFactor = value;
		}

		[FieldIndex(83)]
		[EbxFieldMeta(24883, 168, null, false, 0)]
		[Hash(911569193)]
		public float StaticModelPartOcclusionMaxScreenArea
		{
			get => _StaticModelPartOcclusionMaxScreenArea;
			set => _StaticModelPartOcclusionMaxScreenArea = value;
		}

		[FieldIndex(129)]
		[EbxFieldMeta(24883, 172, null, false, 0)]
		[Hash(847454677)]
		public float DolbyVisionMetadataL2AvgLuminanceOverride
		{
			get => _DolbyVisionMetadataL2AvgLuminanceOverride;
			set => _DolbyVisionMetadataL2AvgLuminanceOverride = value;
		}

		[FieldIndex(119)]
		[EbxFieldMeta(24883, 176, null, false, 0)]
		[Hash(-481919313)]
		public float DisplayMappingSdrPeakLuma
		{
			get => _DisplayMappingSdrPeakLuma;
			set => _DisplayMappingSdrPeakLuma = value;
		}

		[FieldIndex(52)]
		[EbxFieldMeta(24883, 180, null, false, 0)]
		[Hash(-23229684)]
		public float NearPlane
		{
			// NearPlane and ViewDistance are independent floats. Nothing stops NearPlane from
			// being 0 or from exceeding ViewDistance: 10 and 5 are both kept as written.
			get => _NearPlane;
			set => _NearPlane = value;
		}

		/// <summary>
		/// The SharedVectorBuffer settings hold FieldIndex 140 to 145 (Size, PoolMaxBlocks,
		/// LruFrameCount, TransferLimit, SearchLimit, MoveLimit) but are scattered through the
		/// declarations. All are uint except LruFrameCount, which is a byte.
		/// </summary>
		[FieldIndex(141)]
		[EbxFieldMeta(24835, 184, null, false, 0)]
		[Hash(-1289965416)]
		public uint SharedVectorBufferPoolMaxBlocks
		{
			get => _SharedVectorBufferPoolMaxBlocks;
			set => _SharedVectorBufferPoolMaxBlocks = value;
		}

		[FieldIndex(69)]
		[EbxFieldMeta(24883, 188, null, false, 0)]
		[Hash(697472918)]
		public float EdgeModelValronoScale
		{
			get => _EdgeModelValronoScale;
			set => _EdgeModelValronoScale = value;
		}

		[FieldIndex(53)]
		[EbxFieldMeta(24883, 192, null, false, 0)]
		[Hash(2052404599)]
		public float ViewDistance
		{
			get => _ViewDistance;
			set => _ViewDistance = value;
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24883, 196, null, false, 0)]
		[Hash(-1576034495)]
		public float DeferredMaxResolutionScale
		{
			get => _DeferredMaxResolutionScale;
			set => _DeferredMaxResolutionScale = value;
		}

		[FieldIndex(65)]
		[EbxFieldMeta(24883, 200, null, false, 0)]
		[Hash(180750283)]
		public float EdgeModelViewDistance
		{
			get => _EdgeModelViewDistance;
			set => _EdgeModelViewDistance = value;
		}

		[FieldIndex(138)]
		[EbxFieldMeta(24883, 204, null, false, 0)]
		[Hash(-1315224278)]
		public float DistortionMaxValueScale
		{
			get => _DistortionMaxValueScale;
			set => _DistortionMaxValueScale = value;
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24819, 208, null, false, 0)]
		[Hash(1754561786)]
		public int DynamicResolutionMinHeight
		{
			// DynamicResolutionMinHeight and DynamicResolutionMinWidth are int, while
			// PreferredBackBufferHeight and PreferredBackBufferWidth are uint. Comparing an int
			// with a uint in C# promotes both to long, so a minimum of -1 compares below every
			// back-buffer size instead of wrapping to a large number.
			get => _DynamicResolutionMinHeight;
			set => _DynamicResolutionMinHeight = value;
		}

		[FieldIndex(125)]
		[EbxFieldMeta(24883, 212, null, false, 0)]
		[Hash(552497432)]
		public float DolbyVisionMetadataL1MinLuminanceOverride
		{
			get => _DolbyVisionMetadataL1MinLuminanceOverride;
			set => _DolbyVisionMetadataL1MinLuminanceOverride = value;
		}

		[FieldIndex(121)]
		[EbxFieldMeta(24709, 216, null, false, 0)]
		[Hash(-91594364)]
		public DisplayMappingShoulderType DisplayMappingShoulderType
		{
			get => _DisplayMappingShoulderType;
			set => _DisplayMappingShoulderType = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24835, 220, null, false, 0)]
		[Hash(1616865471)]
		public uint InactiveSkipFrameCount
		{
			// Holds FieldIndex 3, one of the lowest in the class, yet it sits in the middle of the
			// declarations. FieldIndex gives no hint of where a property appears in this file.
			get => _InactiveSkipFrameCount;
			set => _InactiveSkipFrameCount = value;
		}

		[FieldIndex(103)]
		[EbxFieldMeta(24883, 224, null, false, 0)]
		[Hash(-498673294)]
		public float ColorBlindProtanopiaFactor
		{
			get => _ColorBlindProtanopiaFactor;
			set => _ColorBlindProtanopiaFactor = value;
		}

		[FieldIndex(143)]
		[EbxFieldMeta(24835, 228, null, false, 0)]
		[Hash(-794287981)]
		public uint SharedVectorBufferTransferLimit
		{
			get => _SharedVectorBufferTransferLimit;
			set => _SharedVectorBufferTransferLimit = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24883, 232, null, false, 0)]
		[Hash(-1648149455)]
		public float ResolutionScaleMin
		{
			get => _ResolutionScaleMin;
			set => _ResolutionScaleMin = value;
		}

		[FieldIndex(112)]
		[EbxFieldMeta(24709, 236, null, false, 0)]
		[Hash(-620579959)]
		public ScaleResampleMode RenderScaleResampleMode
		{
			// Stored apart from RenderScaleResampleEnable. The mode keeps its value whether that
			// bool is true or false.
			get => _RenderScaleResampleMode;
			set => _RenderScaleResampleMode = value;
		}

		[FieldIndex(140)]
		[EbxFieldMeta(24835, 240, null, false, 0)]
		[Hash(490336096)]
		public uint SharedVectorBufferSize
		{
			get => _SharedVectorBufferSize;
			set => _SharedVectorBufferSize = value;
		}

		[FieldIndex(64)]
		[EbxFieldMeta(24883, 244, null, false, 0)]
		[Hash(1545775329)]
		public float EdgeModelScreenAreaScale
		{
			get => _EdgeModelScreenAreaScale;
			set => _EdgeModelScreenAreaScale = value;
		}

		[FieldIndex(29)]
		[EbxFieldMeta(24883, 248, null, false, 0)]
		[Hash(1295032225)]
		public float ActiveLetterboxScale
		{
			// ActiveLetterboxScale, EnabledLetterboxScale and LetterboxEnabled are three separate
			// values. Switching LetterboxEnabled changes neither scale.
			get => _ActiveLetterboxScale;
			set => _ActiveLetterboxScale = value;
		}

		[FieldIndex(55)]
		[EbxFieldMeta(24883, 252, null, false, 0)]
		[Hash(-812053413)]
		public float FovMultiplier
		{
			get => _FovMultiplier;
			// FovMultiplier and ForceFov are both plain floats with no rule between them. Either
			// may be 0, and the class never derives one from the other.
			set => _FovMultiplier = value;
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24883, 256, null, false, 0)]
		[Hash(-1920515072)]
		public float EnabledLetterboxScale
		{
			get => _EnabledLetterboxScale;
			set => _EnabledLetterboxScale = value;
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24819, 260, null, false, 0)]
		[Hash(-606992795)]
		public int DynamicResolutionMinWidth
		{
			get => _DynamicResolutionMinWidth;
			set => _DynamicResolutionMinWidth = value;
		}

		[FieldIndex(92)]
		[EbxFieldMeta(24835, 264, null, false, 0)]
		[Hash(419200172)]
		public uint SplitScreenTestViewMode
		{
			get => _SplitScreenTestViewMode;
			set => _SplitScreenTestViewMode = value;
		}

		[FieldIndex(54)]
		[EbxFieldMeta(24883, 268, null, false, 0)]
		[Hash(542932637)]
		public float ForceFov
		{
			get => _ForceFov;
			set => _ForceFov = value;
		}

		[FieldIndex(111)]
		[EbxFieldMeta(24883, 272, null, false, 0)]
		[Hash(224695436)]
		public float ColorBlindDaltonizeLightnessFactor
		{
			get => _ColorBlindDaltonizeLightnessFactor;
			set => _ColorBlindDaltonizeLightnessFactor = value;
		}

		[FieldIndex(123)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		[Hash(203742846)]
		public float HdrLiveGradingOverlayOpacity
		{
			get => _HdrLiveGradingOverlayOpacity;
			set => _HdrLiveGradingOverlayOpacity = value;
		}

		[FieldIndex(148)]
		[EbxFieldMeta(24835, 280, null, false, 0)]
		[Hash(-1451315123)]
		public uint PreferredBackBufferHeight
		{
			get => _PreferredBackBufferHeight;
			set => _PreferredBackBufferHeight = value;
		}

		[FieldIndex(108)]
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[Hash(-1973931292)]
		public float ColorBlindContrastFactor
		{
			get => _ColorBlindContrastFactor;
			set => _ColorBlindContrastFactor = value;
		}

		[FieldIndex(116)]
		[EbxFieldMeta(24883, 288, null, false, 0)]
		[Hash(-1466074190)]
		public float StereoCrosshairRadius
		{
			get => _StereoCrosshairRadius;
			set => _StereoCrosshairRadius = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24709, 292, null, false, 0)]
		[Hash(689180058)]
		public ResolutionSetGenerator ResolutionSetGenerator
		{
			get => _ResolutionSetGenerator;
			set => _ResolutionSetGenerator = value;
		}

		[FieldIndex(84)]
		[EbxFieldMeta(24835, 296, null, false, 0)]
		[Hash(-259480920)]
		public uint StaticModelCullJobCount
		{
			get => _StaticModelCullJobCount;
			set => _StaticModelCullJobCount = value;
		}

		[FieldIndex(117)]
		[EbxFieldMeta(24883, 300, null, false, 0)]
		[Hash(-1900687303)]
		public float StereoCrosshairDampingFactor
		{
			get => _StereoCrosshairDampingFactor;
			set => _StereoCrosshairDampingFactor = value;
		}

		[FieldIndex(95)]
		[EbxFieldMeta(24883, 304, null, false, 0)]
		[Hash(-946156383)]
		public float ForceWorldFadeAmount
		{
			get => _ForceWorldFadeAmount;
			set => _ForceWorldFadeAmount = value;
		}

		[FieldIndex(147)]
		[EbxFieldMeta(24835, 308, null, false, 0)]
		[Hash(756331139)]
		public uint PreferredBackBufferWidth
		{
			get => _PreferredBackBufferWidth;
			set => _PreferredBackBufferWidth = value;
		}

		[FieldIndex(57)]
		[EbxFieldMeta(24883, 312, null, false, 0)]
		[Hash(-1311957689)]
		public float ForceOrthoViewSize
		{
			// Stored independently of ForceOrthoViewEnable and ForceSquareOrthoView. A size
			// written while the enable flag is false stays in place for when the flag is later
			// set.
			get => _ForceOrthoViewSize;
			set => _ForceOrthoViewSize = value;
		}

		/// <summary>
		/// Starts the bool block. From here the second EbxFieldMeta argument rises by 1 per
		/// property (316, 317, 318 and so on), through the byte at 375, and ends at 406 on
		/// SplitScreenTestVrEnable.
		/// </summary>
		[FieldIndex(75)]
		[EbxFieldMeta(24739, 316, null, false, 0)]
		[Hash(1366172634)]
		public bool StaticModelMeshesEnable
		{
			get => _StaticModelMeshesEnable;
			set => _StaticModelMeshesEnable = value;
		}

		[FieldIndex(100)]
		[EbxFieldMeta(24739, 317, null, false, 0)]
		[Hash(1831859733)]
		public bool BlendPlaneOverlaySrgb
		{
			get => _BlendPlaneOverlaySrgb;
			set => _BlendPlaneOverlaySrgb = value;
		}

		[FieldIndex(97)]
		[EbxFieldMeta(24739, 318, null, false, 0)]
		[Hash(-82868415)]
		public bool RenderPlaneMainEnable
		{
			get => _RenderPlaneMainEnable;
			set => _RenderPlaneMainEnable = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24739, 319, null, false, 0)]
		[Hash(-1050527314)]
		public bool DrawDebugInfo
		{
			get => _DrawDebugInfo;
			set => _DrawDebugInfo = value;
		}

		[FieldIndex(113)]
		[EbxFieldMeta(24739, 320, null, false, 0)]
		[Hash(-1881752323)]
		public bool RenderScaleResampleEnable
		{
			get => _RenderScaleResampleEnable;
			set => _RenderScaleResampleEnable = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24739, 321, null, false, 0)]
		[Hash(-1347976126)]
		public bool DynamicResolutionScaleEnabledInLiveEditing
		{
			get => _DynamicResolutionScaleEnabledInLiveEditing;
			set => _DynamicResolutionScaleEnabledInLiveEditing = value;
		}

		[FieldIndex(76)]
		[EbxFieldMeta(24739, 322, null, false, 0)]
		[Hash(-1829985143)]
		public bool StaticModelZPassEnable
		{
			get => _StaticModelZPassEnable;
			set => _StaticModelZPassEnable = value;
		}

		[FieldIndex(78)]
		[EbxFieldMeta(24739, 323, null, false, 0)]
		[Hash(1637546932)]
		public bool StaticModelPartFrustumCullEnable
		{
			get => _StaticModelPartFrustumCullEnable;
			set => _StaticModelPartFrustumCullEnable = value;
		}

		[FieldIndex(45)]
		[EbxFieldMeta(24739, 324, null, false, 0)]
		[Hash(-1925731466)]
		public bool GpuTextureCompressorEnable
		{
			get => _GpuTextureCompressorEnable;
			set => _GpuTextureCompressorEnable = value;
		}

		[FieldIndex(50)]
		[EbxFieldMeta(24739, 325, null, false, 0)]
		[Hash(1750012232)]
		public bool DrawDebugRendererEnable
		{
			get => _DrawDebugRendererEnable;
			set => _DrawDebugRendererEnable = value;
		}

		[FieldIndex(66)]
		[EbxFieldMeta(24739, 326, null, false, 0)]
		[Hash(-1990494014)]
		public bool EdgeModelUseMainValronoEnable
		{
			get => _EdgeModelUseMainValronoEnable;
			set => _EdgeModelUseMainValronoEnable = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24739, 327, null, false, 0)]
		[Hash(-660751508)]
		public bool JobEnable
		{
			get => _JobEnable;
			set => _JobEnable = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 328, null, false, 0)]
		[Hash(1827160489)]
		public bool Enable
		{
			// Carries FieldIndex 1, the lowest in the class, though it is declared well after many
			// others. Code that orders properties by FieldIndex puts it first; code that orders
			// them by declaration does not.
			get => _Enable;
			set => _Enable = value;
		}

		[FieldIndex(99)]
		[EbxFieldMeta(24739, 329, null, false, 0)]
		[Hash(-355847507)]
		public bool RenderPlaneOverlaySrgb
		{
			get => _RenderPlaneOverlaySrgb;
			set => _RenderPlaneOverlaySrgb = value;
		}

		[FieldIndex(63)]
		[EbxFieldMeta(24739, 330, null, false, 0)]
		[Hash(1037383008)]
		public bool EdgeModelShadowDepthBiasEnable
		{
			get => _EdgeModelShadowDepthBiasEnable;
			set => _EdgeModelShadowDepthBiasEnable = value;
		}

		[FieldIndex(77)]
		[EbxFieldMeta(24739, 331, null, false, 0)]
		[Hash(-1049948193)]
		public bool StaticModelPartCullEnable
		{
			get => _StaticModelPartCullEnable;
			set => _StaticModelPartCullEnable = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 332, null, false, 0)]
		[Hash(-1396839526)]
		public bool NullRendererEnable
		{
			get => _NullRendererEnable;
			set => _NullRendererEnable = value;
		}

		[FieldIndex(73)]
		[EbxFieldMeta(24739, 333, null, false, 0)]
		[Hash(2134528366)]
		public bool EdgeModelDrawStats
		{
			get => _EdgeModelDrawStats;
			set => _EdgeModelDrawStats = value;
		}

		[FieldIndex(130)]
		[EbxFieldMeta(24739, 334, null, false, 0)]
		[Hash(1902341881)]
		public bool DolbyVisionMetadataLuminanceOverrideAllEnable
		{
			get => _DolbyVisionMetadataLuminanceOverrideAllEnable;
			set => _DolbyVisionMetadataLuminanceOverrideAllEnable = value;
		}

		[FieldIndex(44)]
		[EbxFieldMeta(24739, 335, null, false, 0)]
		[Hash(-1550067459)]
		public bool EnableDx12FeatureLevel_12_0
		{
			get => _EnableDx12FeatureLevel_12_0;
			set => _EnableDx12FeatureLevel_12_0 = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24739, 336, null, false, 0)]
		[Hash(1971499781)]
		public bool UseAcesColorGrading
		{
			get => _UseAcesColorGrading;
			set => _UseAcesColorGrading = value;
		}

		[FieldIndex(136)]
		[EbxFieldMeta(24739, 337, null, false, 0)]
		[Hash(1563573035)]
		public bool DolbyVisionMetadataDebugOverlayEnable
		{
			get => _DolbyVisionMetadataDebugOverlayEnable;
			set => _DolbyVisionMetadataDebugOverlayEnable = value;
		}

		[FieldIndex(134)]
		[EbxFieldMeta(24739, 338, null, false, 0)]
		[Hash(340467013)]
		public bool DolbyVisionMetadataL2MaxLuminanceOverrideEnable
		{
			get => _DolbyVisionMetadataL2MaxLuminanceOverrideEnable;
			set => _DolbyVisionMetadataL2MaxLuminanceOverrideEnable = value;
		}

		[FieldIndex(139)]
		[EbxFieldMeta(24739, 339, null, false, 0)]
		[Hash(-1612237649)]
		public bool FrameSynthesis
		{
			get => _FrameSynthesis;
			set => _FrameSynthesis = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24739, 340, null, false, 0)]
		[Hash(52125449)]
		public bool DynamicResolutionDrawGraphEnable
		{
			get => _DynamicResolutionDrawGraphEnable;
			set => _DynamicResolutionDrawGraphEnable = value;
		}

		[FieldIndex(102)]
		[EbxFieldMeta(24739, 341, null, false, 0)]
		[Hash(1302576757)]
		public bool ColorBlindEnable
		{
			get => _ColorBlindEnable;
			set => _ColorBlindEnable = value;
		}

		[FieldIndex(94)]
		[EbxFieldMeta(24739, 342, null, false, 0)]
		[Hash(274022243)]
		public bool FadeWaitingEnable
		{
			get => _FadeWaitingEnable;
			set => _FadeWaitingEnable = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24739, 343, null, false, 0)]
		[Hash(649249359)]
		public bool DrawScreenInfo
		{
			get => _DrawScreenInfo;
			set => _DrawScreenInfo = value;
		}

		[FieldIndex(133)]
		[EbxFieldMeta(24739, 344, null, false, 0)]
		[Hash(-1390122288)]
		public bool DolbyVisionMetadataL2MinLuminanceOverrideEnable
		{
			get => _DolbyVisionMetadataL2MinLuminanceOverrideEnable;
			set => _DolbyVisionMetadataL2MinLuminanceOverrideEnable = value;
		}

		[FieldIndex(114)]
		[EbxFieldMeta(24739, 345, null, false, 0)]
		[Hash(1105977087)]
		public bool BlurEnable
		{
			get => _BlurEnable;
			set => _BlurEnable = value;
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24739, 346, null, false, 0)]
		[Hash(-1676673836)]
		public bool EmittersEnable
		{
			get => _EmittersEnable;
			set => _EmittersEnable = value;
		}

		[FieldIndex(51)]
		[EbxFieldMeta(24739, 347, null, false, 0)]
		[Hash(-484206102)]
		public bool InitialClearEnable
		{
			get => _InitialClearEnable;
			set => _InitialClearEnable = value;
		}

		[FieldIndex(85)]
		[EbxFieldMeta(24739, 348, null, false, 0)]
		[Hash(-94290828)]
		public bool StaticModelCullSpuJobEnable
		{
			get => _StaticModelCullSpuJobEnable;
			set => _StaticModelCullSpuJobEnable = value;
		}

		[FieldIndex(98)]
		[EbxFieldMeta(24739, 349, null, false, 0)]
		[Hash(-143679952)]
		public bool RenderPlaneOverlayEnable
		{
			get => _RenderPlaneOverlayEnable;
			set => _RenderPlaneOverlayEnable = value;
		}

		[FieldIndex(101)]
		[EbxFieldMeta(24739, 350, null, false, 0)]
		[Hash(-130756704)]
		public bool RenderPlanesAutoDisable
		{
			get => _RenderPlanesAutoDisable;
			set => _RenderPlanesAutoDisable = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24739, 351, null, false, 0)]
		[Hash(1029058851)]
		public bool DrawDisplayInfo
		{
			get => _DrawDisplayInfo;
			set => _DrawDisplayInfo = value;
		}

		[FieldIndex(79)]
		[EbxFieldMeta(24739, 352, null, false, 0)]
		[Hash(1731523815)]
		public bool StaticModelPartOcclusionCullEnable
		{
			get => _StaticModelPartOcclusionCullEnable;
			set => _StaticModelPartOcclusionCullEnable = value;
		}

		[FieldIndex(58)]
		[EbxFieldMeta(24739, 353, null, false, 0)]
		[Hash(89500768)]
		public bool ForceSquareOrthoView
		{
			get => _ForceSquareOrthoView;
			set => _ForceSquareOrthoView = value;
		}

		[FieldIndex(62)]
		[EbxFieldMeta(24739, 354, null, false, 0)]
		[Hash(22979105)]
		public bool EdgeModelDepthBiasEnable
		{
			get => _EdgeModelDepthBiasEnable;
			set => _EdgeModelDepthBiasEnable = value;
		}

		[FieldIndex(71)]
		[EbxFieldMeta(24739, 355, null, false, 0)]
		[Hash(75816624)]
		public bool EdgeModelFrustumCullEnable
		{
			get => _EdgeModelFrustumCullEnable;
			set => _EdgeModelFrustumCullEnable = value;
		}

		[FieldIndex(35)]
		[EbxFieldMeta(24739, 356, null, false, 0)]
		[Hash(-777437218)]
		public bool ForceVSyncEnable
		{
			get => _ForceVSyncEnable;
			set => _ForceVSyncEnable = value;
		}

		[FieldIndex(87)]
		[EbxFieldMeta(24739, 357, null, false, 0)]
		[Hash(1686820665)]
		public bool LockView
		{
			get => _LockView;
			set => _LockView = value;
		}

		[FieldIndex(60)]
		[EbxFieldMeta(24739, 358, null, false, 0)]
		[Hash(327511805)]
		public bool EdgeModelsEnable
		{
			get => _EdgeModelsEnable;
			set => _EdgeModelsEnable = value;
		}

		[FieldIndex(90)]
		[EbxFieldMeta(24739, 359, null, false, 0)]
		[Hash(-1450769502)]
		public bool SecondaryStreamingViewEnable
		{
			get => _SecondaryStreamingViewEnable;
			set => _SecondaryStreamingViewEnable = value;
		}

		[FieldIndex(89)]
		[EbxFieldMeta(24739, 360, null, false, 0)]
		[Hash(301670348)]
		public bool InfiniteProjectionMatrixEnable
		{
			get => _InfiniteProjectionMatrixEnable;
			set => _InfiniteProjectionMatrixEnable = value;
		}

		[FieldIndex(42)]
		[EbxFieldMeta(24739, 361, null, false, 0)]
		[Hash(-1340009571)]
		public bool Gen4bColorRemap
		{
			get => _Gen4bColorRemap;
			set => _Gen4bColorRemap = value;
		}

		[FieldIndex(135)]
		[EbxFieldMeta(24739, 362, null, false, 0)]
		[Hash(620597989)]
		public bool DolbyVisionMetadataL2AvgLuminanceOverrideEnable
		{
			get => _DolbyVisionMetadataL2AvgLuminanceOverrideEnable;
			set => _DolbyVisionMetadataL2AvgLuminanceOverrideEnable = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24739, 363, null, false, 0)]
		[Hash(1918765937)]
		public bool FrameGraphDetailTimersEnable
		{
			get => _FrameGraphDetailTimersEnable;
			set => _FrameGraphDetailTimersEnable = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 364, null, false, 0)]
		[Hash(-1649956556)]
		public bool BuildJobSyncEnable
		{
			get => _BuildJobSyncEnable;
			set => _BuildJobSyncEnable = value;
		}

		[FieldIndex(74)]
		[EbxFieldMeta(24739, 365, null, false, 0)]
		[Hash(1337109580)]
		public bool StaticModelEnable
		{
			get => _StaticModelEnable;
			set => _StaticModelEnable = value;
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24739, 366, null, false, 0)]
		[Hash(1377496189)]
		public bool VSyncFlashTestEnable
		{
			get => _VSyncFlashTestEnable;
			set => _VSyncFlashTestEnable = value;
		}

		[FieldIndex(150)]
		[EbxFieldMeta(24739, 367, null, false, 0)]
		[Hash(1155412879)]
		public bool RequireTextureCreateJobs
		{
			// Holds FieldIndex 150, second only to UseSrgbColorCorrection at 151. An added
			// property must use a FieldIndex that none of the existing ones already holds.
			get => _RequireTextureCreateJobs;
			set => _RequireTextureCreateJobs = value;
		}

		[FieldIndex(118)]
		[EbxFieldMeta(24739, 368, null, false, 0)]
		[Hash(1018311199)]
		public bool DisplayMappingEnable
		{
			get => _DisplayMappingEnable;
			set => _DisplayMappingEnable = value;
		}

		[FieldIndex(59)]
		[EbxFieldMeta(24739, 369, null, false, 0)]
		[Hash(-1951211468)]
		public bool DestructionVolumeDrawEnable
		{
			get => _DestructionVolumeDrawEnable;
			set => _DestructionVolumeDrawEnable = value;
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24739, 370, null, false, 0)]
		[Hash(324340492)]
		public bool EntityRenderEnable
		{
			get => _EntityRenderEnable;
			set => _EntityRenderEnable = value;
		}

		[FieldIndex(34)]
		[EbxFieldMeta(24739, 371, null, false, 0)]
		[Hash(-109743134)]
		public bool Fullscreen
		{
			get => _Fullscreen;
			set => _Fullscreen = value;
		}

		[FieldIndex(137)]
		[EbxFieldMeta(24739, 372, null, false, 0)]
		[Hash(1557693842)]
		public bool RegisterScreenshotConsoleCommands
		{
			get => _RegisterScreenshotConsoleCommands;
			set => _RegisterScreenshotConsoleCommands = value;
		}

		[FieldIndex(41)]
		[EbxFieldMeta(24739, 373, null, false, 0)]
		[Hash(688725369)]
		public bool Gen4aEsramEnable
		{
			get => _Gen4aEsramEnable;
			set => _Gen4aEsramEnable = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24739, 374, null, false, 0)]
		[Hash(506805196)]
		public bool DynamicResolutionScaleEnable
		{
			get => _DynamicResolutionScaleEnable;
			set => _DynamicResolutionScaleEnable = value;
		}

		/// <summary>
		/// The only byte property, placed between the bools that carry 374 and 376 as their second
		/// EbxFieldMeta argument. Its values run from 0 to 255; an unchecked cast of 300 to byte
		/// stores 44.
		/// </summary>
		[FieldIndex(142)]
		[EbxFieldMeta(24771, 375, null, false, 0)]
		[Hash(1644778766)]
		public byte SharedVectorBufferLruFrameCount
		{
			get => _SharedVectorBufferLruFrameCount;
			set => _SharedVectorBufferLruFrameCount = value;
		}

		[FieldIndex(49)]
		[EbxFieldMeta(24739, 376, null, false, 0)]
		[Hash(-1477017585)]
		public bool DebugRenderServiceEnable
		{
			get => _DebugRenderServiceEnable;
			set => _DebugRenderServiceEnable = value;
		}

		[FieldIndex(93)]
		[EbxFieldMeta(24739, 377, null, false, 0)]
		[Hash(1571749773)]
		public bool FadeEnable
		{
			get => _FadeEnable;
			set => _FadeEnable = value;
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24739, 378, null, false, 0)]
		[Hash(53371333)]
		public bool BalinColorRemap
		{
			get => _BalinColorRemap;
			set => _BalinColorRemap = value;
		}

		[FieldIndex(82)]
		[EbxFieldMeta(24739, 379, null, false, 0)]
		[Hash(867965729)]
		public bool StaticModelDrawStats
		{
			get => _StaticModelDrawStats;
			set => _StaticModelDrawStats = value;
		}

		[FieldIndex(39)]
		[EbxFieldMeta(24739, 380, null, false, 0)]
		[Hash(-322614391)]
		public bool ForceDx11
		{
			get => _ForceDx11;
			set => _ForceDx11 = value;
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24739, 381, null, false, 0)]
		[Hash(230032149)]
		public bool LetterboxEnabled
		{
			get => _LetterboxEnabled;
			set => _LetterboxEnabled = value;
		}

		[FieldIndex(86)]
		[EbxFieldMeta(24739, 382, null, false, 0)]
		[Hash(601109424)]
		public bool StaticModelSurfaceShaderTerrainAccessEnable
		{
			get => _StaticModelSurfaceShaderTerrainAccessEnable;
			set => _StaticModelSurfaceShaderTerrainAccessEnable = value;
		}

		[FieldIndex(72)]
		[EbxFieldMeta(24739, 383, null, false, 0)]
		[Hash(933819812)]
		public bool EdgeModelDrawBoxes
		{
			get => _EdgeModelDrawBoxes;
			set => _EdgeModelDrawBoxes = value;
		}

		[FieldIndex(70)]
		[EbxFieldMeta(24739, 384, null, false, 0)]
		[Hash(-1258386525)]
		public bool EdgeModelCullEnable
		{
			get => _EdgeModelCullEnable;
			set => _EdgeModelCullEnable = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24739, 385, null, false, 0)]
		[Hash(570469703)]
		public bool FrameGraphParallelExecuteEnable
		{
			get => _FrameGraphParallelExecuteEnable;
			set => _FrameGraphParallelExecuteEnable = value;
		}

		[FieldIndex(40)]
		[EbxFieldMeta(24739, 386, null, false, 0)]
		[Hash(1627315963)]
		public bool Rc2BridgeEnable
		{
			get => _Rc2BridgeEnable;
			set => _Rc2BridgeEnable = value;
		}

		[FieldIndex(122)]
		[EbxFieldMeta(24739, 387, null, false, 0)]
		[Hash(-2047547016)]
		public bool HdrOutputPreferCs
		{
			get => _HdrOutputPreferCs;
			set => _HdrOutputPreferCs = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24739, 388, null, false, 0)]
		[Hash(-1994422796)]
		public bool DynamicResolutionDrawTableEnable
		{
			get => _DynamicResolutionDrawTableEnable;
			set => _DynamicResolutionDrawTableEnable = value;
		}

		[FieldIndex(124)]
		[EbxFieldMeta(24739, 389, null, false, 0)]
		[Hash(1435488413)]
		public bool DrawHdrCalibrationScreen
		{
			get => _DrawHdrCalibrationScreen;
			set => _DrawHdrCalibrationScreen = value;
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24739, 390, null, false, 0)]
		[Hash(-2142593172)]
		public bool VsyncEnable
		{
			get => _VsyncEnable;
			// VsyncEnable, ForceVSyncEnable, MovieVSyncEnable, VsyncDuringLoadingScreenEnable and
			// VSyncFlashTestEnable are five independent bools. Their names mix "Vsync" and
			// "VSync", so lookups by name with a case-sensitive comparison have to use each
			// spelling exactly as declared.
			set => _VsyncEnable = value;
		}

		[FieldIndex(96)]
		[EbxFieldMeta(24739, 391, null, false, 0)]
		[Hash(-1800671321)]
		public bool RenderPlanesEnable
		{
			get => _RenderPlanesEnable;
			set => _RenderPlanesEnable = value;
		}

		[FieldIndex(81)]
		[EbxFieldMeta(24739, 392, null, false, 0)]
		[Hash(683652659)]
		public bool StaticModelDrawBoxes
		{
			get => _StaticModelDrawBoxes;
			set => _StaticModelDrawBoxes = value;
		}

		[FieldIndex(33)]
		[EbxFieldMeta(24739, 393, null, false, 0)]
		[Hash(-422848715)]
		public bool VsyncDuringLoadingScreenEnable
		{
			get => _VsyncDuringLoadingScreenEnable;
			set => _VsyncDuringLoadingScreenEnable = value;
		}

		[FieldIndex(48)]
		[EbxFieldMeta(24739, 394, null, false, 0)]
		[Hash(633782684)]
		public bool DebugRendererEnable
		{
			get => _DebugRendererEnable;
			set => _DebugRendererEnable = value;
		}

		[FieldIndex(151)]
		[EbxFieldMeta(24739, 395, null, false, 0)]
		[Hash(-1610557410)]
		public bool UseSrgbColorCorrection
		{
			get => _UseSrgbColorCorrection;
			set => _UseSrgbColorCorrection = value;
		}

		[FieldIndex(132)]
		[EbxFieldMeta(24739, 396, null, false, 0)]
		[Hash(262665796)]
		public bool DolbyVisionMetadataL1MaxLuminanceOverrideEnable
		{
			get => _DolbyVisionMetadataL1MaxLuminanceOverrideEnable;
			set => _DolbyVisionMetadataL1MaxLuminanceOverrideEnable = value;
		}

		[FieldIndex(80)]
		[EbxFieldMeta(24739, 397, null, false, 0)]
		[Hash(1135356836)]
		public bool StaticModelPartShadowCullEnable
		{
			get => _StaticModelPartShadowCullEnable;
			set => _StaticModelPartShadowCullEnable = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24739, 398, null, false, 0)]
		[Hash(-86190627)]
		public bool DrawDebugDynamicTextureArrays
		{
			get => _DrawDebugDynamicTextureArrays;
			set => _DrawDebugDynamicTextureArrays = value;
		}

		[FieldIndex(88)]
		[EbxFieldMeta(24739, 399, null, false, 0)]
		[Hash(-1575609556)]
		public bool ResetLockedView
		{
			get => _ResetLockedView;
			// Stored apart from LockView. Setting one of these bools does not change the other.
			set => _ResetLockedView = value;
		}

		[FieldIndex(56)]
		[EbxFieldMeta(24739, 400, null, false, 0)]
		[Hash(-1321367116)]
		public bool ForceOrthoViewEnable
		{
			get => _ForceOrthoViewEnable;
			set => _ForceOrthoViewEnable = value;
		}

		[FieldIndex(68)]
		[EbxFieldMeta(24739, 401, null, false, 0)]
		[Hash(-125293638)]
		public bool EdgeModelUseValronoBox
		{
			get => _EdgeModelUseValronoBox;
			set => _EdgeModelUseValronoBox = value;
		}

		[FieldIndex(38)]
		[EbxFieldMeta(24739, 402, null, false, 0)]
		[Hash(1315084370)]
		public bool OutputBrightnessTestEnable
		{
			get => _OutputBrightnessTestEnable;
			set => _OutputBrightnessTestEnable = value;
		}

		[FieldIndex(61)]
		[EbxFieldMeta(24739, 403, null, false, 0)]
		[Hash(-1037641095)]
		public bool EdgeModelCastShadowsEnable
		{
			get => _EdgeModelCastShadowsEnable;
			set => _EdgeModelCastShadowsEnable = value;
		}

		[FieldIndex(131)]
		[EbxFieldMeta(24739, 404, null, false, 0)]
		[Hash(-876279006)]
		public bool DolbyVisionMetadataL1MinLuminanceOverrideEnable
		{
			get => _DolbyVisionMetadataL1MinLuminanceOverrideEnable;
			set => _DolbyVisionMetadataL1MinLuminanceOverrideEnable = value;
		}

		[FieldIndex(36)]
		[EbxFieldMeta(24739, 405, null, false, 0)]
		[Hash(-1246999723)]
		public bool MovieVSyncEnable
		{
			get => _MovieVSyncEnable;
			set => _MovieVSyncEnable = value;
		}

		[FieldIndex(91)]
		[EbxFieldMeta(24739, 406, null, false, 0)]
		[Hash(968262181)]
		public bool SplitScreenTestVrEnable
		{
			get => _SplitScreenTestVrEnable;
			// The last property, carrying 406 as its second EbxFieldMeta argument. A property
			// added after it would take 407 to keep the declaration order rising by 1 across the
			// bool block.
			set => _SplitScreenTestVrEnable = value;
		}

		#endregion

		#region -- Fields --

		/// <summary>
		/// The backing fields are protected, so a derived class can read or write them directly and
		/// skip the accessors. Because the accessors add no logic, both routes give the same
		/// result.
		/// </summary>
		protected CString _TimeRegulator = default;
		/// <summary>
		/// Field initialisers run before any constructor body, so this PlatformScalableInt already
		/// exists when a constructor of this class or a derived class runs.
		/// </summary>
		protected PlatformScalableInt _RenderLoopThreadAffinity = new();
		protected float _DeferredMinResolutionScale = default;
		protected float _DynamicResolutionScaleTargetTime = default;
		protected uint _SharedVectorBufferSearchLimit = default;
		protected float _ColorBlindDaltonizeBrightnessFactor = default;
		protected float _ForwardMinResolutionScale = default;
		protected uint _DynamicResolutionMaxStepCount = default;
		protected float _ColorBlindTritanopiaFactor = default;
		/// <summary>
		/// Writing = default on a field gives the value the runtime would assign anyway: 0 for
		/// numbers, false for bools, and the default of each named type. These initialisers add
		/// nothing to the starting state beyond making it explicit.
		/// </summary>
		protected ResolutionRegulator _ResolutionRegulator = default;
		protected float _ColorBlindDeuteranopiaFactor = default;
		protected float _ColorBlindDaltonizeFactor = default;
		protected float _ColorBlindBrightnessFactor = default;
		protected float _DisplayMappingHdr10PeakLuma = default;
		protected float _ResolutionScale = default;
		protected float _ForwardMaxResolutionScale = default;
		protected uint _SharedVectorBufferMoveLimit = default;
		protected float _DolbyVisionMetadataL2MaxLuminanceOverride = default;
		protected float _DolbyVisionMetadataL2MinLuminanceOverride = default;
		protected int _EdgeModelForceValrono = default;
		protected float _StereoCrosshairMaxHitDepth = default;
		protected float _DolbyVisionMetadataL1MaxLuminanceOverride = default;
		protected float _ColorBlindDaltonizeContrastFactor = default;
		protected float _StaticModelPartOcclusionMaxScreenArea = default;
		protected float _DolbyVisionMetadataL2AvgLuminanceOverride = default;
		protected float _DisplayMappingSdrPeakLuma = default;
		protected float _NearPlane = default;
		protected uint _SharedVectorBufferPoolMaxBlocks = default;
		protected float _EdgeModelValronoScale = default;
		protected float _ViewDistance = default;
		protected float _DeferredMaxResolutionScale = default;
		protected float _EdgeModelViewDistance = default;
		protected float _DistortionMaxValueScale = default;
		protected int _DynamicResolutionMinHeight = default;
		protected float _DolbyVisionMetadataL1MinLuminanceOverride = default;
		protected DisplayMappingShoulderType _DisplayMappingShoulderType = default;
		protected uint _InactiveSkipFrameCount = default;
		protected float _ColorBlindProtanopiaFactor = default;
		protected uint _SharedVectorBufferTransferLimit = default;
		protected float _ResolutionScaleMin = default;
		protected ScaleResampleMode _RenderScaleResampleMode = default;
		protected uint _SharedVectorBufferSize = default;
		protected float _EdgeModelScreenAreaScale = default;
		protected float _ActiveLetterboxScale = default;
		protected float _FovMultiplier = default;
		protected float _EnabledLetterboxScale = default;
		protected int _DynamicResolutionMinWidth = default;
		protected uint _SplitScreenTestViewMode = default;
		protected float _ForceFov = default;
		protected float _ColorBlindDaltonizeLightnessFactor = default;
		protected float _HdrLiveGradingOverlayOpacity = default;
		protected uint _PreferredBackBufferHeight = default;
		protected float _ColorBlindContrastFactor = default;
		protected float _StereoCrosshairRadius = default;
		protected ResolutionSetGenerator _ResolutionSetGenerator = default;
		protected uint _StaticModelCullJobCount = default;
		protected float _StereoCrosshairDampingFactor = default;
		protected float _ForceWorldFadeAmount = default;
		protected uint _PreferredBackBufferWidth = default;
		protected float _ForceOrthoViewSize = default;
		/// <summary>
		/// Every bool field starts false, including Enable and every other switch, so a freshly
		/// constructed instance has all of them off until values are assigned.
		/// </summary>
		protected bool _StaticModelMeshesEnable = default;
		protected bool _BlendPlaneOverlaySrgb = default;
		protected bool _RenderPlaneMainEnable = default;
		protected bool _DrawDebugInfo = default;
		protected bool _RenderScaleResampleEnable = default;
		protected bool _DynamicResolutionScaleEnabledInLiveEditing = default;
		protected bool _StaticModelZPassEnable = default;
		protected bool _StaticModelPartFrustumCullEnable = default;
		protected bool _GpuTextureCompressorEnable = default;
		protected bool _DrawDebugRendererEnable = default;
		protected bool _EdgeModelUseMainValronoEnable = default;
		protected bool _JobEnable = default;
		protected bool _Enable = default;
		protected bool _RenderPlaneOverlaySrgb = default;
		protected bool _EdgeModelShadowDepthBiasEnable = default;
		protected bool _StaticModelPartCullEnable = default;
		protected bool _NullRendererEnable = default;
		protected bool _EdgeModelDrawStats = default;
		protected bool _DolbyVisionMetadataLuminanceOverrideAllEnable = default;
		protected bool _EnableDx12FeatureLevel_12_0 = default;
		protected bool _UseAcesColorGrading = default;
		protected bool _DolbyVisionMetadataDebugOverlayEnable = default;
		protected bool _DolbyVisionMetadataL2MaxLuminanceOverrideEnable = default;
		protected bool _FrameSynthesis = default;
		protected bool _DynamicResolutionDrawGraphEnable = default;
		protected bool _ColorBlindEnable = default;
		protected bool _FadeWaitingEnable = default;
		protected bool _DrawScreenInfo = default;
		protected bool _DolbyVisionMetadataL2MinLuminanceOverrideEnable = default;
		protected bool _BlurEnable = default;
		protected bool _EmittersEnable = default;
		protected bool _InitialClearEnable = default;
		protected bool _StaticModelCullSpuJobEnable = default;
		protected bool _RenderPlaneOverlayEnable = default;
		protected bool _RenderPlanesAutoDisable = default;
		protected bool _DrawDisplayInfo = default;
		protected bool _StaticModelPartOcclusionCullEnable = default;
		protected bool _ForceSquareOrthoView = default;
		protected bool _EdgeModelDepthBiasEnable = default;
		protected bool _EdgeModelFrustumCullEnable = default;
		protected bool _ForceVSyncEnable = default;
		protected bool _LockView = default;
		protected bool _EdgeModelsEnable = default;
		protected bool _SecondaryStreamingViewEnable = default;
		protected bool _InfiniteProjectionMatrixEnable = default;
		protected bool _Gen4bColorRemap = default;
		protected bool _DolbyVisionMetadataL2AvgLuminanceOverrideEnable = default;
		protected bool _FrameGraphDetailTimersEnable = default;
		protected bool _BuildJobSyncEnable = default;
		protected bool _StaticModelEnable = default;
		protected bool _VSyncFlashTestEnable = default;
		protected bool _RequireTextureCreateJobs = default;
		protected bool _DisplayMappingEnable = default;
		protected bool _DestructionVolumeDrawEnable = default;
		protected bool _EntityRenderEnable = default;
		protected bool _Fullscreen = default;
		protected bool _RegisterScreenshotConsoleCommands = default;
		protected bool _Gen4aEsramEnable = default;
		protected bool _DynamicResolutionScaleEnable = default;
		/// <summary>
		/// Starts at 0, the lowest value a byte can hold. Like the uint fields, it can never be
		/// negative.
		/// </summary>
		protected byte _SharedVectorBufferLruFrameCount = default;
		protected bool _DebugRenderServiceEnable = default;
		protected bool _FadeEnable = default;
		protected bool _BalinColorRemap = default;
		protected bool _StaticModelDrawStats = default;
		protected bool _ForceDx11 = default;
		protected bool _LetterboxEnabled = default;
		protected bool _StaticModelSurfaceShaderTerrainAccessEnable = default;
		protected bool _EdgeModelDrawBoxes = default;
		protected bool _EdgeModelCullEnable = default;
		protected bool _FrameGraphParallelExecuteEnable = default;
		protected bool _Rc2BridgeEnable = default;
		protected bool _HdrOutputPreferCs = default;
		protected bool _DynamicResolutionDrawTableEnable = default;
		protected bool _DrawHdrCalibrationScreen = default;
		protected bool _VsyncEnable = default;
		protected bool _RenderPlanesEnable = default;
		protected bool _StaticModelDrawBoxes = default;
		protected bool _VsyncDuringLoadingScreenEnable = default;
		protected bool _DebugRendererEnable = default;
		protected bool _UseSrgbColorCorrection = default;
		protected bool _DolbyVisionMetadataL1MaxLuminanceOverrideEnable = default;
		protected bool _StaticModelPartShadowCullEnable = default;
		protected bool _DrawDebugDynamicTextureArrays = default;
		protected bool _ResetLockedView = default;
		protected bool _ForceOrthoViewEnable = default;
		protected bool _EdgeModelUseValronoBox = default;
		protected bool _OutputBrightnessTestEnable = default;
		protected bool _EdgeModelCastShadowsEnable = default;
		protected bool _DolbyVisionMetadataL1MinLuminanceOverrideEnable = default;
		protected bool _MovieVSyncEnable = default;
		protected bool _SplitScreenTestVrEnable = default;

		#endregion
	}
}
