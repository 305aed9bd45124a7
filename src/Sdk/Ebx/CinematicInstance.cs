/*
 * Holds the serializable configuration of one cinematic instance: references, lists, names, timing
 * values, enumerated choices and nineteen flags, each behind a pass-through property with no
 * validation. Fields are declared by ascending offset. Seven list or pointer fields sit eight
 * bytes apart from 32 to 80, two CStrings at 88 and 96, fifteen 4-byte values from 104 to 160, and
 * one-byte bools from 164 to 182. Each field index from 1 to 43 appears exactly once, in scattered
 * order. Other types here reach an instance through a PointerRef list (CinematicInstanceList) or a
 * single PointerRef (CinematicInstanceRuntimeEntityData).
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 136, "CinematicManagerShared")]
	[GuidAttribute("a1abc743-2056-5e92-ac6f-d68ddb7f57e0")]
	[TypeInfoGuidAttribute("5e922056-6fac-8dd6-db7f-57e08363edda")]
	[HashAttribute(84705294)]
	public class CinematicInstance : global::Sdk.Ebx.DataContainerPolicyAsset
	{
		// [OFFSET: 32] [FieldIndex: 31]
		[HashAttribute(343583646)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.DofVisualQuality), true, 24704)]
		[FieldIndexAttribute(31)]
		public List<global::Sdk.Ebx.DofVisualQuality> DofQualityRuntime
		{
			get {
				return _DofQualityRuntime;
			}
			set {
				// Replaces the list reference outright. Null is accepted and is then returned by
				// the getter, so callers that iterate must not assume a list.
				_DofQualityRuntime = value;
			}
		}

		/// <summary>
		/// Starts empty and holds DofVisualQuality items directly, not PointerRef, matching the
		/// type named in its metadata.
		/// </summary>
		protected List<global::Sdk.Ebx.DofVisualQuality> _DofQualityRuntime = new List<global::Sdk.Ebx.DofVisualQuality>();

		// [OFFSET: 40] [FieldIndex: 18]
		[HashAttribute(1736793314)]
		[EbxFieldMetaAttribute(68, 40, null, true, 115)]
		[FieldIndexAttribute(18)]
		public List<CString> EventNames
		{
			get {
				return _EventNames;
			}
			set {
				_EventNames = value;
			}
		}

		/// <summary>
		/// The only list here whose metadata passes null as its type argument, because its elements
		/// are CString. Nothing removes duplicate or empty names.
		/// </summary>
		protected List<CString> _EventNames = new List<CString>();

		// [OFFSET: 48] [FieldIndex: 4]
		[HashAttribute(-1590246803)]
		[EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.CMSoundAsset), true, 32)]
		[FieldIndexAttribute(4)]
		public List<global::Sdk.Ebx.CMSoundAsset> SoundAssets
		{
			get {
				return _SoundAssets;
			}
			set {
				_SoundAssets = value;
			}
		}

		/// <summary>
		/// Holds CMSoundAsset items directly and starts empty, so a new instance has no sound
		/// assets until some are added.
		/// </summary>
		protected List<global::Sdk.Ebx.CMSoundAsset> _SoundAssets = new List<global::Sdk.Ebx.CMSoundAsset>();

		// [OFFSET: 56] [FieldIndex: 2]
		[HashAttribute(1006203450)]
		[EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.CinematicSettings), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef Settings
		{
			get {
				return _Settings;
			}
			set {
				_Settings = value;
			}
		}

		/// <summary>
		/// A single PointerRef rather than a list, with CinematicSettings named in its metadata. It
		/// has no initializer, so it keeps PointerRef's default until assigned.
		/// </summary>
		protected PointerRef _Settings;

		// [OFFSET: 64] [FieldIndex: 29]
		[HashAttribute(172334262)]
		[EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.DeferredRenderModeSetting), true, 16416)]
		[FieldIndexAttribute(29)]
		public List<global::Sdk.Ebx.DeferredRenderModeSetting> OverrideDeferredRenderModeByPlatformMappings
		{
			get {
				return _OverrideDeferredRenderModeByPlatformMappings;
			}
			set {
				_OverrideDeferredRenderModeByPlatformMappings = value;
			}
		}

		/// <summary>
		/// Holds DeferredRenderModeSetting entries directly. Nothing here rejects duplicate
		/// entries, so they are kept in the order given.
		/// </summary>
		protected List<global::Sdk.Ebx.DeferredRenderModeSetting> _OverrideDeferredRenderModeByPlatformMappings = new List<global::Sdk.Ebx.DeferredRenderModeSetting>();

		// [OFFSET: 72] [FieldIndex: 41]
		[HashAttribute(803618748)]
		[EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.CinematicProductionState), false, 0)]
		[FieldIndexAttribute(41)]
		public PointerRef ProductionStateData
		{
			get {
				return _ProductionStateData;
			}
			set {
				_ProductionStateData = value;
			}
		}

		/// <summary>
		/// The second single reference, at offset 72, with CinematicProductionState in its
		/// metadata. It has index 41, far from Settings at index 2, although both are pointer
		/// fields.
		/// </summary>
		protected PointerRef _ProductionStateData;

		// [OFFSET: 80] [FieldIndex: 42]
		[HashAttribute(154921591)]
		[EbxFieldMetaAttribute(68, 80, typeof(global::Sdk.Ebx.TimelineDebugMobu), true, 32)]
		[FieldIndexAttribute(42)]
		public List<global::Sdk.Ebx.TimelineDebugMobu> TimelineDebugMobu
		{
			get {
				return _TimelineDebugMobu;
			}
			set {
				_TimelineDebugMobu = value;
			}
		}

		/// <summary>
		/// The property has the same name as its element type. The global::-qualified generic
		/// argument names the type unambiguously inside the class.
		/// </summary>
		protected List<global::Sdk.Ebx.TimelineDebugMobu> _TimelineDebugMobu = new List<global::Sdk.Ebx.TimelineDebugMobu>();

		// [OFFSET: 88] [FieldIndex: 39]
		[HashAttribute(-436724870)]
		[EbxFieldMetaAttribute(115, 88, null, false, 0)]
		[FieldIndexAttribute(39)]
		public CString SceneLoadContext
		{
			get {
				return _SceneLoadContext;
			}
			set {
				_SceneLoadContext = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds CString's default until set, and its text is never
		/// validated.
		/// </summary>
		protected CString _SceneLoadContext;

		// [OFFSET: 96] [FieldIndex: 36]
		[HashAttribute(1836170883)]
		[EbxFieldMetaAttribute(115, 96, null, false, 0)]
		[FieldIndexAttribute(36)]
		public CString InstanceName
		{
			get {
				return _InstanceName;
			}
			set {
				_InstanceName = value;
			}
		}

		/// <summary>
		/// Uses the same HashAttribute value, 1836170883, as CinematicInEntityData.InstanceName,
		/// but sits at offset 96 and index 36 here.
		/// </summary>
		protected CString _InstanceName;

		// [OFFSET: 104] [FieldIndex: 7]
		[HashAttribute(-1958900192)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(7)]
		public Single FadeTimeOnRequestStart
		{
			get {
				return _FadeTimeOnRequestStart;
			}
			set {
				_FadeTimeOnRequestStart = value;
			}
		}

		/// <summary>
		/// The first of fifteen 4-byte slots. It accepts any float, including negatives and NaN,
		/// and defaults to 0.
		/// </summary>
		protected Single _FadeTimeOnRequestStart;

		// [OFFSET: 108] [FieldIndex: 32]
		[HashAttribute(982973847)]
		[EbxFieldMetaAttribute(16643, 108, null, false, 0)]
		[FieldIndexAttribute(32)]
		public UInt32 TeleportRampDownFrameCount
		{
			get {
				return _TeleportRampDownFrameCount;
			}
			set {
				_TeleportRampDownFrameCount = value;
			}
		}

		/// <summary>
		/// Defaults to 0 and ranges from 0 to 4294967295, with no clamp in the setter.
		/// </summary>
		protected UInt32 _TeleportRampDownFrameCount;

		// [OFFSET: 112] [FieldIndex: 8]
		[HashAttribute(-2116376180)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(8)]
		public Single OnFadeOutTime
		{
			get {
				return _OnFadeOutTime;
			}
			set {
				_OnFadeOutTime = value;
			}
		}

		protected Single _OnFadeOutTime;

		// [OFFSET: 116] [FieldIndex: 1]
		[HashAttribute(71424311)]
		[EbxFieldMetaAttribute(16517, 116, null, false, 0)]
		[FieldIndexAttribute(1)]
		public StreamRealm StreamRealm
		{
			get {
				return _StreamRealm;
			}
			set {
				_StreamRealm = value;
			}
		}

		/// <summary>
		/// Occupies a 4-byte slot at offset 116, since the next field starts at 120. It shares
		/// HashAttribute value 71424311 with CinematicInstanceGroupData.StreamRealm and holds its
		/// type's default until assigned.
		/// </summary>
		protected StreamRealm _StreamRealm;

		// [OFFSET: 120] [FieldIndex: 40]
		[HashAttribute(25638783)]
		[EbxFieldMetaAttribute(16517, 120, null, false, 0)]
		[FieldIndexAttribute(40)]
		public ProductionStatus PerformanceProductionStatusOverride
		{
			get {
				return _PerformanceProductionStatusOverride;
			}
			set {
				_PerformanceProductionStatusOverride = value;
			}
		}

		/// <summary>
		/// Index 40 sits at offset 120, between fields with indices 1 and 3, another place where
		/// offsets do not follow indices.
		/// </summary>
		protected ProductionStatus _PerformanceProductionStatusOverride;

		// [OFFSET: 124] [FieldIndex: 3]
		[HashAttribute(1386762524)]
		[EbxFieldMetaAttribute(16517, 124, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CMAudioBufferOption BufferOption
		{
			get {
				return _BufferOption;
			}
			set {
				_BufferOption = value;
			}
		}

		protected CMAudioBufferOption _BufferOption;

		// [OFFSET: 128] [FieldIndex: 35]
		[HashAttribute(-1482101048)]
		[EbxFieldMetaAttribute(16643, 128, null, false, 0)]
		[FieldIndexAttribute(35)]
		public UInt32 InstanceHash
		{
			get {
				return _InstanceHash;
			}
			set {
				_InstanceHash = value;
			}
		}

		/// <summary>
		/// Carries the same HashAttribute value, -1482101048, as
		/// CinematicInstanceRuntimeEntityData.InstanceHash. Nothing here computes it or checks it
		/// against InstanceName; it is only stored.
		/// </summary>
		protected UInt32 _InstanceHash;

		// [OFFSET: 132] [FieldIndex: 5]
		[HashAttribute(1765352675)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(5)]
		public Single RequestSkipHoldDownTime
		{
			get {
				return _RequestSkipHoldDownTime;
			}
			set {
				_RequestSkipHoldDownTime = value;
			}
		}

		protected Single _RequestSkipHoldDownTime;

		// [OFFSET: 136] [FieldIndex: 6]
		[HashAttribute(-1620773598)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Single PrepFadeTime
		{
			get {
				return _PrepFadeTime;
			}
			set {
				_PrepFadeTime = value;
			}
		}

		/// <summary>
		/// Like the other Single fields, it has no lower bound, so a value of -1 is stored and
		/// returned unchanged.
		/// </summary>
		protected Single _PrepFadeTime;

		// [OFFSET: 140] [FieldIndex: 27]
		[HashAttribute(-443562414)]
		[EbxFieldMetaAttribute(16517, 140, null, false, 0)]
		[FieldIndexAttribute(27)]
		public CinematicPillarboxType PillarboxType
		{
			get {
				return _PillarboxType;
			}
			set {
				_PillarboxType = value;
			}
		}

		protected CinematicPillarboxType _PillarboxType;

		// [OFFSET: 144] [FieldIndex: 28]
		[HashAttribute(-1898354736)]
		[EbxFieldMetaAttribute(16517, 144, null, false, 0)]
		[FieldIndexAttribute(28)]
		public CinematicWarpClothQualityType WarpClothQualityType
		{
			get {
				return _WarpClothQualityType;
			}
			set {
				_WarpClothQualityType = value;
			}
		}

		protected CinematicWarpClothQualityType _WarpClothQualityType;

		// [OFFSET: 148] [FieldIndex: 34]
		[HashAttribute(1429861767)]
		[EbxFieldMetaAttribute(16643, 148, null, false, 0)]
		[FieldIndexAttribute(34)]
		public UInt32 ClothCameraTransitionBehavior
		{
			get {
				return _ClothCameraTransitionBehavior;
			}
			set {
				_ClothCameraTransitionBehavior = value;
			}
		}

		/// <summary>
		/// Stored as a raw UInt32 rather than an enumerated type, so any 32-bit value is accepted.
		/// </summary>
		protected UInt32 _ClothCameraTransitionBehavior;

		// [OFFSET: 152] [FieldIndex: 33]
		[HashAttribute(-170293649)]
		[EbxFieldMetaAttribute(16643, 152, null, false, 0)]
		[FieldIndexAttribute(33)]
		public UInt32 PostPreSimClothSimTicks
		{
			get {
				return _PostPreSimClothSimTicks;
			}
			set {
				_PostPreSimClothSimTicks = value;
			}
		}

		protected UInt32 _PostPreSimClothSimTicks;

		// [OFFSET: 156] [FieldIndex: 17]
		[HashAttribute(-1632237925)]
		[EbxFieldMetaAttribute(16627, 156, null, false, 0)]
		[FieldIndexAttribute(17)]
		public Int32 ExtraVisualObjectLayerMask
		{
			get {
				return _ExtraVisualObjectLayerMask;
			}
			set {
				_ExtraVisualObjectLayerMask = value;
			}
		}

		/// <summary>
		/// The only signed integer in the class. A bit pattern with the top bit set, such as
		/// 0x80000000, reads back as -2147483648.
		/// </summary>
		protected Int32 _ExtraVisualObjectLayerMask;

		// [OFFSET: 160] [FieldIndex: 26]
		[HashAttribute(1218927144)]
		[EbxFieldMetaAttribute(16517, 160, null, false, 0)]
		[FieldIndexAttribute(26)]
		public CinematicLetterboxType LetterboxType
		{
			get {
				return _LetterboxType;
			}
			set {
				_LetterboxType = value;
			}
		}

		/// <summary>
		/// The last 4-byte slot, at offset 160. The bools that follow start at 164 and take one
		/// byte each.
		/// </summary>
		protected CinematicLetterboxType _LetterboxType;

		// [OFFSET: 164] [FieldIndex: 23]
		[HashAttribute(230017943)]
		[EbxFieldMetaAttribute(16547, 164, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool IsConstrainedPauseEnabled
		{
			get {
				return _IsConstrainedPauseEnabled;
			}
			set {
				_IsConstrainedPauseEnabled = value;
			}
		}

		/// <summary>
		/// The first of nineteen one-byte flags at offsets 164 through 182, each defaulting to
		/// false.
		/// </summary>
		protected bool _IsConstrainedPauseEnabled;

		// [OFFSET: 165] [FieldIndex: 43]
		[HashAttribute(-555184583)]
		[EbxFieldMetaAttribute(16547, 165, null, false, 0)]
		[FieldIndexAttribute(43)]
		public bool EnableTelemetry
		{
			get {
				return _EnableTelemetry;
			}
			set {
				_EnableTelemetry = value;
			}
		}

		/// <summary>
		/// Carries the highest field index, 43, although it is declared second among the flags.
		/// </summary>
		protected bool _EnableTelemetry;

		// [OFFSET: 166] [FieldIndex: 11]
		[HashAttribute(218944275)]
		[EbxFieldMetaAttribute(16547, 166, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool AutomaticPrepSchematics
		{
			get {
				return _AutomaticPrepSchematics;
			}
			set {
				_AutomaticPrepSchematics = value;
			}
		}

		protected bool _AutomaticPrepSchematics;

		// [OFFSET: 167] [FieldIndex: 12]
		[HashAttribute(853571030)]
		[EbxFieldMetaAttribute(16547, 167, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool SkipLRVPrepStep
		{
			get {
				return _SkipLRVPrepStep;
			}
			set {
				_SkipLRVPrepStep = value;
			}
		}

		protected bool _SkipLRVPrepStep;

		// [OFFSET: 168] [FieldIndex: 25]
		[HashAttribute(-111064778)]
		[EbxFieldMetaAttribute(16547, 168, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool AlwaysFireOnStartedCallback
		{
			get {
				return _AlwaysFireOnStartedCallback;
			}
			set {
				_AlwaysFireOnStartedCallback = value;
			}
		}

		protected bool _AlwaysFireOnStartedCallback;

		// [OFFSET: 169] [FieldIndex: 30]
		[HashAttribute(118525021)]
		[EbxFieldMetaAttribute(16547, 169, null, false, 0)]
		[FieldIndexAttribute(30)]
		public bool IsDeferredRenderMode
		{
			get {
				return _IsDeferredRenderMode;
			}
			set {
				_IsDeferredRenderMode = value;
			}
		}

		protected bool _IsDeferredRenderMode;

		// [OFFSET: 170] [FieldIndex: 9]
		[HashAttribute(-1197085186)]
		[EbxFieldMetaAttribute(16547, 170, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool SkipUseAutoFades
		{
			get {
				return _SkipUseAutoFades;
			}
			set {
				_SkipUseAutoFades = value;
			}
		}

		protected bool _SkipUseAutoFades;

		// [OFFSET: 171] [FieldIndex: 21]
		[HashAttribute(-1995815997)]
		[EbxFieldMetaAttribute(16547, 171, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool IsPausingEnabled
		{
			get {
				return _IsPausingEnabled;
			}
			set {
				_IsPausingEnabled = value;
			}
		}

		/// <summary>
		/// No rule in this class ties this flag to IsConstrainedPauseEnabled or
		/// PauseOnLightingPrep, so any combination of the three can be stored.
		/// </summary>
		protected bool _IsPausingEnabled;

		// [OFFSET: 172] [FieldIndex: 38]
		[HashAttribute(2091103018)]
		[EbxFieldMetaAttribute(16547, 172, null, false, 0)]
		[FieldIndexAttribute(38)]
		public bool DisableRTVCapture
		{
			get {
				return _DisableRTVCapture;
			}
			set {
				_DisableRTVCapture = value;
			}
		}

		protected bool _DisableRTVCapture;

		// [OFFSET: 173] [FieldIndex: 15]
		[HashAttribute(640482592)]
		[EbxFieldMetaAttribute(16547, 173, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool DefaultTimelineStartOnLightingPrep
		{
			get {
				return _DefaultTimelineStartOnLightingPrep;
			}
			set {
				_DefaultTimelineStartOnLightingPrep = value;
			}
		}

		protected bool _DefaultTimelineStartOnLightingPrep;

		// [OFFSET: 174] [FieldIndex: 14]
		[HashAttribute(-577149184)]
		[EbxFieldMetaAttribute(16547, 174, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool PauseOnLightingPrep
		{
			get {
				return _PauseOnLightingPrep;
			}
			set {
				_PauseOnLightingPrep = value;
			}
		}

		protected bool _PauseOnLightingPrep;

		// [OFFSET: 175] [FieldIndex: 22]
		[HashAttribute(-963396697)]
		[EbxFieldMetaAttribute(16547, 175, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool IsSkippingEnabled
		{
			get {
				return _IsSkippingEnabled;
			}
			set {
				_IsSkippingEnabled = value;
			}
		}

		/// <summary>
		/// Kept independently of RequestSkipHoldDownTime and ResetSkipStateOnEnd, and the class
		/// enforces no link between them.
		/// </summary>
		protected bool _IsSkippingEnabled;

		// [OFFSET: 176] [FieldIndex: 37]
		[HashAttribute(1291934017)]
		[EbxFieldMetaAttribute(16547, 176, null, false, 0)]
		[FieldIndexAttribute(37)]
		public bool IgnorePrepTimeout
		{
			get {
				return _IgnorePrepTimeout;
			}
			set {
				_IgnorePrepTimeout = value;
			}
		}

		protected bool _IgnorePrepTimeout;

		// [OFFSET: 177] [FieldIndex: 19]
		[HashAttribute(-156899515)]
		[EbxFieldMetaAttribute(16547, 177, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool IsSceneInGameNIS
		{
			get {
				return _IsSceneInGameNIS;
			}
			set {
				_IsSceneInGameNIS = value;
			}
		}

		protected bool _IsSceneInGameNIS;

		// [OFFSET: 178] [FieldIndex: 13]
		[HashAttribute(-41574530)]
		[EbxFieldMetaAttribute(16547, 178, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool SkipEnlightenPrepStep
		{
			get {
				return _SkipEnlightenPrepStep;
			}
			set {
				_SkipEnlightenPrepStep = value;
			}
		}

		protected bool _SkipEnlightenPrepStep;

		// [OFFSET: 179] [FieldIndex: 20]
		[HashAttribute(-1619060517)]
		[EbxFieldMetaAttribute(16547, 179, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool IsOffScreenRenderScene
		{
			get {
				return _IsOffScreenRenderScene;
			}
			set {
				_IsOffScreenRenderScene = value;
			}
		}

		protected bool _IsOffScreenRenderScene;

		// [OFFSET: 180] [FieldIndex: 24]
		[HashAttribute(-148629032)]
		[EbxFieldMetaAttribute(16547, 180, null, false, 0)]
		[FieldIndexAttribute(24)]
		public bool ResetSkipStateOnEnd
		{
			get {
				return _ResetSkipStateOnEnd;
			}
			set {
				_ResetSkipStateOnEnd = value;
			}
		}

		protected bool _ResetSkipStateOnEnd;

		// [OFFSET: 181] [FieldIndex: 10]
		[HashAttribute(-2087440974)]
		[EbxFieldMetaAttribute(16547, 181, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool FadeDownOnStartIfNotLoaded
		{
			get {
				return _FadeDownOnStartIfNotLoaded;
			}
			set {
				_FadeDownOnStartIfNotLoaded = value;
			}
		}

		protected bool _FadeDownOnStartIfNotLoaded;

		// [OFFSET: 182] [FieldIndex: 16]
		[HashAttribute(-1232700515)]
		[EbxFieldMetaAttribute(16547, 182, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool UseOffscreenObjectLayersForLighting
		{
			get {
				return _UseOffscreenObjectLayersForLighting;
			}
			set {
				_UseOffscreenObjectLayersForLighting = value;
			}
		}

		/// <summary>
		/// The last field, at offset 182, the highest offset in the class.
		/// </summary>
		protected bool _UseOffscreenObjectLayersForLighting;

	}
}
