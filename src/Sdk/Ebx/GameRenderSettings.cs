/*
 * Holds render configuration as 193 get/set properties on a subclass of SystemSettings, each
 * reading and writing one protected backing field of the same type declared after the properties.
 * No getter or setter adds logic: nothing validates, clamps, converts or links one value to
 * another, so any rule about ranges or pairs of values lives in the code that reads these objects.
 * Every property carries HashAttribute, EbxFieldMetaAttribute and FieldIndexAttribute, and the
 * FieldIndexAttribute values follow their own order rather than declaration order. Only the
 * RenderLoopThreadAffinity backing field has an initializer; every other field starts at its
 * type's default, so a fresh instance has zeros, false flags and default enum values until
 * something assigns them.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// These class-level attributes are fixed metadata on the type itself. No member of this class
	/// reads them, and the class declares no constructor, so a new instance gets only what
	/// SystemSettings and the single field initializer provide.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 544, "Render")]
	[GuidAttribute("933c08d5-9ff2-2206-0e34-71d5eb93a882")]
	[HashAttribute(1268292794)]
	public class GameRenderSettings : global::Sdk.Ebx.SystemSettings {
		/// <summary>
		/// The first EbxFieldMetaAttribute argument is the same for every property of a given type.
		/// It is 115 on each CString, 16418 on the PlatformScalableInt, 16691 on each Single, 16627
		/// on each Int32, 16643 on each uint, 16547 on each Boolean, and 16517 on the seven
		/// properties typed by other Sdk.Ebx types. A new property should copy the value used by
		/// other properties of its type.
		/// </summary>
		[HashAttribute(1699592249)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(14)]
		public CString FrameGraphParanoidBreadcrumbs { get { return this._FrameGraphParanoidBreadcrumbs;  } set {this._FrameGraphParanoidBreadcrumbs = value;} }
		/// <summary>
		/// The second EbxFieldMetaAttribute argument rises in declaration order by the size of the
		/// previous property's type. After the first CString at 32, this one is 40 = 32 + 8, and
		/// the five CStrings take 32, 40, 48, 56 and 64. Inserting a property mid-run without
		/// renumbering would give two properties the same value.
		/// </summary>
		[HashAttribute(1774298759)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(11)]
		public CString FrameGraphAutoBarrierClear { get { return this._FrameGraphAutoBarrierClear;  } set {this._FrameGraphAutoBarrierClear = value;} }
		/// <summary>
		/// Field index 13 follows 11 on the previous property and comes before 10 on the next.
		/// Across the class the FieldIndexAttribute values run from 1 to 193 with no repeats, but
		/// not in declaration order. Code must not treat a property's position in this listing as
		/// its index.
		/// </summary>
		[HashAttribute(1406181350)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(13)]
		public CString FrameGraphAutoBarrier { get { return this._FrameGraphAutoBarrier;  } set {this._FrameGraphAutoBarrier = value;} }
		/// <summary>
		/// Like the other four CStrings, this has no initializer, so a new instance holds CString's
		/// default until assigned. The setter stores any value it is given without inspecting it.
		/// </summary>
		[HashAttribute(963545514)]
		[EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CString FrameGraphAutoBarrierResources { get { return this._FrameGraphAutoBarrierResources;  } set {this._FrameGraphAutoBarrierResources = value;} }
		/// <summary>
		/// Field indices 10 to 14 are spread over the five CStrings here. The FrameGraph-prefixed
		/// members use indices 8 to 28, interleaving these strings with Booleans, Singles, uints
		/// and two Sdk.Ebx-typed properties declared far apart in this listing.
		/// </summary>
		[HashAttribute(1190927995)]
		[EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[FieldIndexAttribute(12)]
		public CString FrameGraphAutoBarrierDispatch { get { return this._FrameGraphAutoBarrierDispatch;  } set {this._FrameGraphAutoBarrierDispatch = value;} }
		[HashAttribute(795512139)]
		[EbxFieldMetaAttribute(16418, 72, null, false, 0)]
		[FieldIndexAttribute(188)]
		public global::Sdk.Ebx.PlatformScalableInt RenderLoopThreadAffinity { get { return this._RenderLoopThreadAffinity;  } set {this._RenderLoopThreadAffinity = value;} }
		/// <summary>
		/// The 4-byte run starts here at 116 and climbs by 4 through 480, covering every Single,
		/// Int32, uint and Sdk.Ebx-typed property. Worked example: the Int32 NXDRSOverride sits at
		/// 168 and the next Int32 at 172, with no gap for the type change.
		/// </summary>
		[HashAttribute(-1678976813)]
		[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
		[FieldIndexAttribute(19)]
		public global::System.Single FrameGraphHighPriorityDuration { get { return this._FrameGraphHighPriorityDuration;  } set {this._FrameGraphHighPriorityDuration = value;} }
		[HashAttribute(1058400553)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[FieldIndexAttribute(87)]
		public global::System.Single NearPlane { get { return this._NearPlane;  } set {this._NearPlane = value;} }
		/// <summary>
		/// One of the colour-blind factors, which together with ColorBlindEnable occupy field
		/// indices 136 to 145 though they are scattered through the listing. Assigning a factor
		/// does not touch ColorBlindEnable, and turning the flag off leaves every factor at its
		/// stored value.
		/// </summary>
		[HashAttribute(-181532360)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[FieldIndexAttribute(138)]
		public global::System.Single ColorBlindDeuteranopiaFactor { get { return this._ColorBlindDeuteranopiaFactor;  } set {this._ColorBlindDeuteranopiaFactor = value;} }
		/// <summary>
		/// Index 37 follows DynamicResolutionScaleTargetTime at 36. The setters do not keep this
		/// maximum at or above the plain target time or the 30fps and 60fps variants. Storing 10
		/// here and 20 as the target time is accepted as is.
		/// </summary>
		[HashAttribute(-1750943583)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[FieldIndexAttribute(37)]
		public global::System.Single DynamicResolutionScaleMaxTargetTime { get { return this._DynamicResolutionScaleMaxTargetTime;  } set {this._DynamicResolutionScaleMaxTargetTime = value;} }
		/// <summary>
		/// ViewportZoomScale, ViewportZoomOffsetX and ViewportZoomOffsetY hold the three highest
		/// field indices, 191, 192 and 193. On a new instance all three are 0, so a consumer that
		/// treats the scale as a factor sees 0, not 1, until a value is assigned.
		/// </summary>
		[HashAttribute(133430068)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(191)]
		public global::System.Single ViewportZoomScale { get { return this._ViewportZoomScale;  } set {this._ViewportZoomScale = value;} }
		/// <summary>
		/// The first of the seven properties whose first EbxFieldMetaAttribute argument is 16517.
		/// Each takes a 4-step slot in the second argument, as here with 136 followed by 140. Its
		/// backing field has no initializer, so a new instance holds the type's default value.
		/// </summary>
		[HashAttribute(514891452)]
		[EbxFieldMetaAttribute(16517, 136, null, false, 0)]
		[FieldIndexAttribute(17)]
		public global::Sdk.Ebx.FrameGraphDurationBundlingMethod FrameGraphDurationBundlingMethod { get { return this._FrameGraphDurationBundlingMethod;  } set {this._FrameGraphDurationBundlingMethod = value;} }
		[HashAttribute(-604055622)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		[FieldIndexAttribute(56)]
		public global::System.Single NxConsoleNormalResolutionScaleMax { get { return this._NxConsoleNormalResolutionScaleMax;  } set {this._NxConsoleNormalResolutionScaleMax = value;} }
		[HashAttribute(252297511)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		[FieldIndexAttribute(169)]
		public global::System.Single DolbyVisionMetadataL2AvgLuminanceOverride { get { return this._DolbyVisionMetadataL2AvgLuminanceOverride;  } set {this._DolbyVisionMetadataL2AvgLuminanceOverride = value;} }
		/// <summary>
		/// A new instance has FovMultiplier 0 and ForceFov 0, indices 90 and 89. Neither setter
		/// refers to the other, so a consumer that multiplies by FovMultiplier gets 0 until a value
		/// is assigned.
		/// </summary>
		[HashAttribute(1569592652)]
		[EbxFieldMetaAttribute(16691, 148, null, false, 0)]
		[FieldIndexAttribute(90)]
		public global::System.Single FovMultiplier { get { return this._FovMultiplier;  } set {this._FovMultiplier = value;} }
		[HashAttribute(1878999820)]
		[EbxFieldMetaAttribute(16517, 152, null, false, 0)]
		[FieldIndexAttribute(160)]
		public global::Sdk.Ebx.DisplayMappingVersion DisplayMappingVersion { get { return this._DisplayMappingVersion;  } set {this._DisplayMappingVersion = value;} }
		[HashAttribute(-398810056)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		[FieldIndexAttribute(157)]
		public global::System.Single DisplayMappingHdr10PeakLumaFullFrame { get { return this._DisplayMappingHdr10PeakLumaFullFrame;  } set {this._DisplayMappingHdr10PeakLumaFullFrame = value;} }
		/// <summary>
		/// Index 139 sits between ColorBlindDeuteranopiaFactor at 138 and ColorBlindDaltonizeFactor
		/// at 140. As a Single it accepts negative values and NaN without complaint.
		/// </summary>
		[HashAttribute(2139121673)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(139)]
		public global::System.Single ColorBlindTritanopiaFactor { get { return this._ColorBlindTritanopiaFactor;  } set {this._ColorBlindTritanopiaFactor = value;} }
		[HashAttribute(1751409704)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(47)]
		public global::System.Single DynamicResolutionScaleTargetRegulatorStdMultiplier { get { return this._DynamicResolutionScaleTargetRegulatorStdMultiplier;  } set {this._DynamicResolutionScaleTargetRegulatorStdMultiplier = value;} }
		/// <summary>
		/// Index 62 ends the run of dynamic-resolution values that begins at 33 with
		/// ResolutionScale. As an Int32 it accepts negative values, unlike the uint properties in
		/// the same 4-byte run.
		/// </summary>
		[HashAttribute(640536758)]
		[EbxFieldMetaAttribute(16627, 168, null, false, 0)]
		[FieldIndexAttribute(62)]
		public global::System.Int32 NXDRSOverride { get { return this._NXDRSOverride;  } set {this._NXDRSOverride = value;} }
		/// <summary>
		/// Int32 rather than uint, so a negative VALRONO index can be stored.
		/// </summary>
		[HashAttribute(1790979503)]
		[EbxFieldMetaAttribute(16627, 172, null, false, 0)]
		[FieldIndexAttribute(102)]
		public global::System.Int32 EdgeModelForceValrono { get { return this._EdgeModelForceValrono;  } set {this._EdgeModelForceValrono = value;} }
		[HashAttribute(1244359555)]
		[EbxFieldMetaAttribute(16691, 176, null, false, 0)]
		[FieldIndexAttribute(60)]
		public global::System.Single NxHandheldResolutionScaleMax { get { return this._NxHandheldResolutionScaleMax;  } set {this._NxHandheldResolutionScaleMax = value;} }
		/// <summary>
		/// FrameGraphDurationBundlingMethod (17), this value (18), and the high and medium priority
		/// durations (19 and 20) are consecutive by index. Each is stored independently, and no
		/// setter checks that the durations are positive or ordered.
		/// </summary>
		[HashAttribute(-783420372)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(18)]
		public global::System.Single FrameGraphMaxBundleDuration { get { return this._FrameGraphMaxBundleDuration;  } set {this._FrameGraphMaxBundleDuration = value;} }
		/// <summary>
		/// Backend holds field index 3, after Enable at 1 and NullRendererEnable at 2. Its backing
		/// field has no initializer, so a new instance carries the RenderBackend default.
		/// </summary>
		[HashAttribute(-1907033922)]
		[EbxFieldMetaAttribute(16517, 184, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RenderBackend Backend { get { return this._Backend;  } set {this._Backend = value;} }
		/// <summary>
		/// The seven SharedVectorBuffer values are uints at indices 181 to 187 and cannot hold a
		/// negative. In C#, assigning -1 needs a cast, and unchecked (uint)-1 stores 4294967295,
		/// which the setter accepts as is.
		/// </summary>
		[HashAttribute(-1896449658)]
		[EbxFieldMetaAttribute(16643, 188, null, false, 0)]
		[FieldIndexAttribute(183)]
		public uint SharedVectorBufferTransferLimit { get { return this._SharedVectorBufferTransferLimit;  } set {this._SharedVectorBufferTransferLimit = value;} }
		/// <summary>
		/// A uint that starts at 0 on a new instance. Nothing here substitutes a minimum batch size
		/// when the value is 0, so consumers see 0 until it is set.
		/// </summary>
		[HashAttribute(225133864)]
		[EbxFieldMetaAttribute(16643, 192, null, false, 0)]
		[FieldIndexAttribute(26)]
		public uint FrameGraphSerialRenderBundleBatchSize { get { return this._FrameGraphSerialRenderBundleBatchSize;  } set {this._FrameGraphSerialRenderBundleBatchSize = value;} }
		[HashAttribute(-256494420)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(100)]
		public global::System.Single EdgeModelViewDistance { get { return this._EdgeModelViewDistance;  } set {this._EdgeModelViewDistance = value;} }
		[HashAttribute(-676399153)]
		[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
		[FieldIndexAttribute(148)]
		public global::System.Single ScaleResampleMode_MitchellNetravali_B { get { return this._ScaleResampleMode_MitchellNetravali_B;  } set {this._ScaleResampleMode_MitchellNetravali_B = value;} }
		/// <summary>
		/// Index 145 is the last of the colour-blind run. Like the other factors it starts at 0 on
		/// a new instance.
		/// </summary>
		[HashAttribute(654969868)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		[FieldIndexAttribute(145)]
		public global::System.Single ColorBlindDaltonizeLightnessFactor { get { return this._ColorBlindDaltonizeLightnessFactor;  } set {this._ColorBlindDaltonizeLightnessFactor = value;} }
		[HashAttribute(-2067352918)]
		[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
		[FieldIndexAttribute(33)]
		public global::System.Single ResolutionScale { get { return this._ResolutionScale;  } set {this._ResolutionScale = value;} }
		[HashAttribute(799227168)]
		[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
		[FieldIndexAttribute(64)]
		public global::System.Single EnabledLetterboxScale { get { return this._EnabledLetterboxScale;  } set {this._EnabledLetterboxScale = value;} }
		/// <summary>
		/// ForceFov defaults to 0 like every other Single here. The class offers no way to tell
		/// "not set" apart from an explicit 0.
		/// </summary>
		[HashAttribute(709612925)]
		[EbxFieldMetaAttribute(16691, 216, null, false, 0)]
		[FieldIndexAttribute(89)]
		public global::System.Single ForceFov { get { return this._ForceFov;  } set {this._ForceFov = value;} }
		[HashAttribute(331994464)]
		[EbxFieldMetaAttribute(16691, 220, null, false, 0)]
		[FieldIndexAttribute(36)]
		public global::System.Single DynamicResolutionScaleTargetTime { get { return this._DynamicResolutionScaleTargetTime;  } set {this._DynamicResolutionScaleTargetTime = value;} }
		/// <summary>
		/// SharedVectorBufferMoveLimit is index 185, between SearchLimit (184) and TLSBlockSize
		/// (186). It is a uint, defaults to 0 and has no upper bound here.
		/// </summary>
		[HashAttribute(-2048353362)]
		[EbxFieldMetaAttribute(16643, 224, null, false, 0)]
		[FieldIndexAttribute(185)]
		public uint SharedVectorBufferMoveLimit { get { return this._SharedVectorBufferMoveLimit;  } set {this._SharedVectorBufferMoveLimit = value;} }
		[HashAttribute(-1709047241)]
		[EbxFieldMetaAttribute(16691, 228, null, false, 0)]
		[FieldIndexAttribute(45)]
		public global::System.Single DynamicResolutionDurationGraphMaxDuration { get { return this._DynamicResolutionDurationGraphMaxDuration;  } set {this._DynamicResolutionDurationGraphMaxDuration = value;} }
		/// <summary>
		/// Black level and the two peak values are independent Singles. A negative black level is
		/// stored as given.
		/// </summary>
		[HashAttribute(650027046)]
		[EbxFieldMetaAttribute(16691, 232, null, false, 0)]
		[FieldIndexAttribute(158)]
		public global::System.Single DisplayMappingHdr10MinimumBlackLuma { get { return this._DisplayMappingHdr10MinimumBlackLuma;  } set {this._DisplayMappingHdr10MinimumBlackLuma = value;} }
		[HashAttribute(2014583749)]
		[EbxFieldMetaAttribute(16643, 236, null, false, 0)]
		[FieldIndexAttribute(184)]
		public uint SharedVectorBufferSearchLimit { get { return this._SharedVectorBufferSearchLimit;  } set {this._SharedVectorBufferSearchLimit = value;} }
		/// <summary>
		/// Index 187 closes the SharedVectorBuffer run. A chunk size of 0 is accepted and is the
		/// value on a new instance.
		/// </summary>
		[HashAttribute(295377539)]
		[EbxFieldMetaAttribute(16643, 240, null, false, 0)]
		[FieldIndexAttribute(187)]
		public uint SharedVectorBufferDeferredAllocationsChunkSize { get { return this._SharedVectorBufferDeferredAllocationsChunkSize;  } set {this._SharedVectorBufferDeferredAllocationsChunkSize = value;} }
		[HashAttribute(1449264770)]
		[EbxFieldMetaAttribute(16691, 244, null, false, 0)]
		[FieldIndexAttribute(52)]
		public global::System.Single DynamicResolutionScaleMin { get { return this._DynamicResolutionScaleMin;  } set {this._DynamicResolutionScaleMin = value;} }
		/// <summary>
		/// Index 137 is the first factor after ColorBlindEnable at 136. It is independent of that
		/// flag.
		/// </summary>
		[HashAttribute(-1613375182)]
		[EbxFieldMetaAttribute(16691, 248, null, false, 0)]
		[FieldIndexAttribute(137)]
		public global::System.Single ColorBlindProtanopiaFactor { get { return this._ColorBlindProtanopiaFactor;  } set {this._ColorBlindProtanopiaFactor = value;} }
		[HashAttribute(709488422)]
		[EbxFieldMetaAttribute(16691, 252, null, false, 0)]
		[FieldIndexAttribute(192)]
		public global::System.Single ViewportZoomOffsetX { get { return this._ViewportZoomOffsetX;  } set {this._ViewportZoomOffsetX = value;} }
		/// <summary>
		/// HdrOverlayPlaneNits is index 163, in the run with HdrOutputPreferCs (161),
		/// HdrLiveGradingOverlayOpacity (162) and DrawHdrCalibrationScreen (164). It starts at 0.
		/// </summary>
		[HashAttribute(25182674)]
		[EbxFieldMetaAttribute(16691, 256, null, false, 0)]
		[FieldIndexAttribute(163)]
		public global::System.Single HdrOverlayPlaneNits { get { return this._HdrOverlayPlaneNits;  } set {this._HdrOverlayPlaneNits = value;} }
		/// <summary>
		/// A uint at index 38, so it cannot be negative. A new instance starts with a step count of
		/// 0.
		/// </summary>
		[HashAttribute(-1481160454)]
		[EbxFieldMetaAttribute(16643, 260, null, false, 0)]
		[FieldIndexAttribute(38)]
		public uint DynamicResolutionMaxStepCount { get { return this._DynamicResolutionMaxStepCount;  } set {this._DynamicResolutionMaxStepCount = value;} }
		[HashAttribute(681857433)]
		[EbxFieldMetaAttribute(16643, 264, null, false, 0)]
		[FieldIndexAttribute(24)]
		public uint TextureDescriptorsReserveSize { get { return this._TextureDescriptorsReserveSize;  } set {this._TextureDescriptorsReserveSize = value;} }
		/// <summary>
		/// No clamp is applied: an opacity of 1.5 or -0.2 is stored as is.
		/// </summary>
		[HashAttribute(-612703926)]
		[EbxFieldMetaAttribute(16691, 268, null, false, 0)]
		[FieldIndexAttribute(162)]
		public global::System.Single HdrLiveGradingOverlayOpacity { get { return this._HdrLiveGradingOverlayOpacity;  } set {this._HdrLiveGradingOverlayOpacity = value;} }
		/// <summary>
		/// Index 193 is the highest FieldIndexAttribute value in the class.
		/// </summary>
		[HashAttribute(-606996324)]
		[EbxFieldMetaAttribute(16691, 272, null, false, 0)]
		[FieldIndexAttribute(193)]
		public global::System.Single ViewportZoomOffsetY { get { return this._ViewportZoomOffsetY;  } set {this._ViewportZoomOffsetY = value;} }
		[HashAttribute(-1866565464)]
		[EbxFieldMetaAttribute(16691, 276, null, false, 0)]
		[FieldIndexAttribute(156)]
		public global::System.Single DisplayMappingHdr10PeakLuma { get { return this._DisplayMappingHdr10PeakLuma;  } set {this._DisplayMappingHdr10PeakLuma = value;} }
		/// <summary>
		/// The stereo crosshair Singles take indices 151 to 153: MaxHitDepth, Radius and
		/// DampingFactor. Each is stored independently and starts at 0.
		/// </summary>
		[HashAttribute(-1047151073)]
		[EbxFieldMetaAttribute(16691, 280, null, false, 0)]
		[FieldIndexAttribute(152)]
		public global::System.Single StereoCrosshairRadius { get { return this._StereoCrosshairRadius;  } set {this._StereoCrosshairRadius = value;} }
		/// <summary>
		/// ForceOrthoViewEnable (91), this size (92) and ForceSquareOrthoView (93) are adjacent by
		/// index. Assigning the size has no effect on either flag.
		/// </summary>
		[HashAttribute(-2047147207)]
		[EbxFieldMetaAttribute(16691, 284, null, false, 0)]
		[FieldIndexAttribute(92)]
		public global::System.Single ForceOrthoViewSize { get { return this._ForceOrthoViewSize;  } set {this._ForceOrthoViewSize = value;} }
		/// <summary>
		/// Index 146, one of the seven 16517-coded properties. A new instance holds the
		/// ScaleResampleMode default.
		/// </summary>
		[HashAttribute(1936400654)]
		[EbxFieldMetaAttribute(16517, 288, null, false, 0)]
		[FieldIndexAttribute(146)]
		public global::Sdk.Ebx.ScaleResampleMode RenderScaleResampleMode { get { return this._RenderScaleResampleMode;  } set {this._RenderScaleResampleMode = value;} }
		[HashAttribute(1513049831)]
		[EbxFieldMetaAttribute(16627, 292, null, false, 0)]
		[FieldIndexAttribute(51)]
		public global::System.Int32 DynamicResolutionMinWidth { get { return this._DynamicResolutionMinWidth;  } set {this._DynamicResolutionMinWidth = value;} }
		/// <summary>
		/// L2 max at index 168 sits beside L2 min (167) and L2 average (169). The setters do not
		/// keep min ≤ average ≤ max.
		/// </summary>
		[HashAttribute(-944315174)]
		[EbxFieldMetaAttribute(16691, 296, null, false, 0)]
		[FieldIndexAttribute(168)]
		public global::System.Single DolbyVisionMetadataL2MaxLuminanceOverride { get { return this._DolbyVisionMetadataL2MaxLuminanceOverride;  } set {this._DolbyVisionMetadataL2MaxLuminanceOverride = value;} }
		[HashAttribute(309131153)]
		[EbxFieldMetaAttribute(16691, 300, null, false, 0)]
		[FieldIndexAttribute(177)]
		public global::System.Single WorldBrightnessAdjustment { get { return this._WorldBrightnessAdjustment;  } set {this._WorldBrightnessAdjustment = value;} }
		/// <summary>
		/// Index 186. It is a uint and accepts 0, which is also its value on a new instance.
		/// </summary>
		[HashAttribute(2009473597)]
		[EbxFieldMetaAttribute(16643, 304, null, false, 0)]
		[FieldIndexAttribute(186)]
		public uint SharedVectorBufferTLSBlockSize { get { return this._SharedVectorBufferTLSBlockSize;  } set {this._SharedVectorBufferTLSBlockSize = value;} }
		[HashAttribute(-1602777445)]
		[EbxFieldMetaAttribute(16517, 308, null, false, 0)]
		[FieldIndexAttribute(40)]
		public global::Sdk.Ebx.ResolutionSetGenerator ResolutionSetGenerator { get { return this._ResolutionSetGenerator;  } set {this._ResolutionSetGenerator = value;} }
		[HashAttribute(392868682)]
		[EbxFieldMetaAttribute(16691, 312, null, false, 0)]
		[FieldIndexAttribute(57)]
		public global::System.Single NxConsoleNormalResolutionScaleMin { get { return this._NxConsoleNormalResolutionScaleMin;  } set {this._NxConsoleNormalResolutionScaleMin = value;} }
		/// <summary>
		/// Index 39. Its second argument, 316, falls in the 4-byte run like every 16517-coded
		/// property.
		/// </summary>
		[HashAttribute(77228866)]
		[EbxFieldMetaAttribute(16517, 316, null, false, 0)]
		[FieldIndexAttribute(39)]
		public global::Sdk.Ebx.ResolutionRegulator ResolutionRegulator { get { return this._ResolutionRegulator;  } set {this._ResolutionRegulator = value;} }
		[HashAttribute(1112192419)]
		[EbxFieldMetaAttribute(16643, 320, null, false, 0)]
		[FieldIndexAttribute(190)]
		public uint PreferredBackBufferHeight { get { return this._PreferredBackBufferHeight;  } set {this._PreferredBackBufferHeight = value;} }
		/// <summary>
		/// Index 178. Any Single is accepted, including negative adjustments.
		/// </summary>
		[HashAttribute(305491480)]
		[EbxFieldMetaAttribute(16691, 324, null, false, 0)]
		[FieldIndexAttribute(178)]
		public global::System.Single OverlayBrightnessAdjustment { get { return this._OverlayBrightnessAdjustment;  } set {this._OverlayBrightnessAdjustment = value;} }
		[HashAttribute(-2086191500)]
		[EbxFieldMetaAttribute(16691, 328, null, false, 0)]
		[FieldIndexAttribute(61)]
		public global::System.Single NxHandheldResolutionScaleMin { get { return this._NxHandheldResolutionScaleMin;  } set {this._NxHandheldResolutionScaleMin = value;} }
		/// <summary>
		/// Index 180, the last Single before the SharedVectorBuffer indices begin at 181.
		/// </summary>
		[HashAttribute(-2091762905)]
		[EbxFieldMetaAttribute(16691, 332, null, false, 0)]
		[FieldIndexAttribute(180)]
		public global::System.Single DistortionMaxValueScale { get { return this._DistortionMaxValueScale;  } set {this._DistortionMaxValueScale = value;} }
		[HashAttribute(1664160935)]
		[EbxFieldMetaAttribute(16691, 336, null, false, 0)]
		[FieldIndexAttribute(34)]
		public global::System.Single ResolutionScaleMin { get { return this._ResolutionScaleMin;  } set {this._ResolutionScaleMin = value;} }
		[HashAttribute(115826103)]
		[EbxFieldMetaAttribute(16691, 340, null, false, 0)]
		[FieldIndexAttribute(141)]
		public global::System.Single ColorBlindBrightnessFactor { get { return this._ColorBlindBrightnessFactor;  } set {this._ColorBlindBrightnessFactor = value;} }
		/// <summary>
		/// Index 140. It is independent of the three other Daltonize factors at 143 to 145.
		/// </summary>
		[HashAttribute(201034441)]
		[EbxFieldMetaAttribute(16691, 344, null, false, 0)]
		[FieldIndexAttribute(140)]
		public global::System.Single ColorBlindDaltonizeFactor { get { return this._ColorBlindDaltonizeFactor;  } set {this._ColorBlindDaltonizeFactor = value;} }
		/// <summary>
		/// The 30fps target (55) follows the 60fps target (54). Both default to 0.
		/// </summary>
		[HashAttribute(-87861809)]
		[EbxFieldMetaAttribute(16691, 348, null, false, 0)]
		[FieldIndexAttribute(55)]
		public global::System.Single DynamicResolutionScaleTargetTime30fps { get { return this._DynamicResolutionScaleTargetTime30fps;  } set {this._DynamicResolutionScaleTargetTime30fps = value;} }
		/// <summary>
		/// Index 5 places this uint among the lowest indices, after Backend (3) and EnableWatermark
		/// (4). A new instance starts it at 0.
		/// </summary>
		[HashAttribute(1891913474)]
		[EbxFieldMetaAttribute(16643, 352, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint InactiveSkipFrameCount { get { return this._InactiveSkipFrameCount;  } set {this._InactiveSkipFrameCount = value;} }
		/// <summary>
		/// Index 99 in the edge-model run 95 to 108. It starts at 0 like the other edge-model
		/// Singles.
		/// </summary>
		[HashAttribute(892822371)]
		[EbxFieldMetaAttribute(16691, 356, null, false, 0)]
		[FieldIndexAttribute(99)]
		public global::System.Single EdgeModelScreenAreaScale { get { return this._EdgeModelScreenAreaScale;  } set {this._EdgeModelScreenAreaScale = value;} }
		[HashAttribute(736425250)]
		[EbxFieldMetaAttribute(16691, 360, null, false, 0)]
		[FieldIndexAttribute(142)]
		public global::System.Single ColorBlindContrastFactor { get { return this._ColorBlindContrastFactor;  } set {this._ColorBlindContrastFactor = value;} }
		[HashAttribute(-768296000)]
		[EbxFieldMetaAttribute(16691, 364, null, false, 0)]
		[FieldIndexAttribute(20)]
		public global::System.Single FrameGraphMedPriorityDuration { get { return this._FrameGraphMedPriorityDuration;  } set {this._FrameGraphMedPriorityDuration = value;} }
		[HashAttribute(-894570888)]
		[EbxFieldMetaAttribute(16691, 368, null, false, 0)]
		[FieldIndexAttribute(67)]
		public global::System.Single ActivePillarboxScale { get { return this._ActivePillarboxScale;  } set {this._ActivePillarboxScale = value;} }
		[HashAttribute(-185930106)]
		[EbxFieldMetaAttribute(16691, 372, null, false, 0)]
		[FieldIndexAttribute(48)]
		public global::System.Single DynamicResolutionScaleResolutionRegulatorScaleUpThreshold { get { return this._DynamicResolutionScaleResolutionRegulatorScaleUpThreshold;  } set {this._DynamicResolutionScaleResolutionRegulatorScaleUpThreshold = value;} }
		[HashAttribute(-123171266)]
		[EbxFieldMetaAttribute(16691, 376, null, false, 0)]
		[FieldIndexAttribute(58)]
		public global::System.Single NxConsoleBoostResolutionScaleMax { get { return this._NxConsoleBoostResolutionScaleMax;  } set {this._NxConsoleBoostResolutionScaleMax = value;} }
		/// <summary>
		/// SDR peak at index 155, first after DisplayMappingEnable at 154.
		/// </summary>
		[HashAttribute(1473749196)]
		[EbxFieldMetaAttribute(16691, 380, null, false, 0)]
		[FieldIndexAttribute(155)]
		public global::System.Single DisplayMappingSdrPeakLuma { get { return this._DisplayMappingSdrPeakLuma;  } set {this._DisplayMappingSdrPeakLuma = value;} }
		/// <summary>
		/// Index 21, the second 16517-coded FrameGraph property after
		/// FrameGraphDurationBundlingMethod (17).
		/// </summary>
		[HashAttribute(939670079)]
		[EbxFieldMetaAttribute(16517, 384, null, false, 0)]
		[FieldIndexAttribute(21)]
		public global::Sdk.Ebx.FrameGraphResourceCreationMethod FrameGraphResourceCreationMethod { get { return this._FrameGraphResourceCreationMethod;  } set {this._FrameGraphResourceCreationMethod = value;} }
		/// <summary>
		/// FadeEnable (129), FadeWaitingEnable (130) and this amount (131) are adjacent by index.
		/// The amount is stored whatever the two flags hold.
		/// </summary>
		[HashAttribute(746257795)]
		[EbxFieldMetaAttribute(16691, 388, null, false, 0)]
		[FieldIndexAttribute(131)]
		public global::System.Single ForceWorldFadeAmount { get { return this._ForceWorldFadeAmount;  } set {this._ForceWorldFadeAmount = value;} }
		[HashAttribute(1147021673)]
		[EbxFieldMetaAttribute(16691, 392, null, false, 0)]
		[FieldIndexAttribute(59)]
		public global::System.Single NxConsoleBoostResolutionScaleMin { get { return this._NxConsoleBoostResolutionScaleMin;  } set {this._NxConsoleBoostResolutionScaleMin = value;} }
		/// <summary>
		/// Index 181 opens the SharedVectorBuffer run. A size of 0 is the default, and no limit
		/// here is checked against it.
		/// </summary>
		[HashAttribute(639463530)]
		[EbxFieldMetaAttribute(16643, 396, null, false, 0)]
		[FieldIndexAttribute(181)]
		public uint SharedVectorBufferSize { get { return this._SharedVectorBufferSize;  } set {this._SharedVectorBufferSize = value;} }
		/// <summary>
		/// Index 118 sits in the static-model run 109 to 121, next to
		/// StaticModelPartOcclusionCullEnable at 114.
		/// </summary>
		[HashAttribute(-95543538)]
		[EbxFieldMetaAttribute(16691, 400, null, false, 0)]
		[FieldIndexAttribute(118)]
		public global::System.Single StaticModelPartOcclusionMaxScreenArea { get { return this._StaticModelPartOcclusionMaxScreenArea;  } set {this._StaticModelPartOcclusionMaxScreenArea = value;} }
		/// <summary>
		/// An Int32 like MinWidth, so negative heights are stored as given. Index 50 is just before
		/// MinWidth at 51.
		/// </summary>
		[HashAttribute(-2125712324)]
		[EbxFieldMetaAttribute(16627, 404, null, false, 0)]
		[FieldIndexAttribute(50)]
		public global::System.Int32 DynamicResolutionMinHeight { get { return this._DynamicResolutionMinHeight;  } set {this._DynamicResolutionMinHeight = value;} }
		/// <summary>
		/// 60fps target, index 54.
		/// </summary>
		[HashAttribute(2143561994)]
		[EbxFieldMetaAttribute(16691, 408, null, false, 0)]
		[FieldIndexAttribute(54)]
		public global::System.Single DynamicResolutionScaleTargetTime60fps { get { return this._DynamicResolutionScaleTargetTime60fps;  } set {this._DynamicResolutionScaleTargetTime60fps = value;} }
		/// <summary>
		/// Index 182. It is a uint and is not compared with SharedVectorBufferSize.
		/// </summary>
		[HashAttribute(-327651164)]
		[EbxFieldMetaAttribute(16643, 412, null, false, 0)]
		[FieldIndexAttribute(182)]
		public uint SharedVectorBufferPoolMaxBlocks { get { return this._SharedVectorBufferPoolMaxBlocks;  } set {this._SharedVectorBufferPoolMaxBlocks = value;} }
		[HashAttribute(1126544590)]
		[EbxFieldMetaAttribute(16691, 416, null, false, 0)]
		[FieldIndexAttribute(149)]
		public global::System.Single ScaleResampleMode_MitchellNetravali_C { get { return this._ScaleResampleMode_MitchellNetravali_C;  } set {this._ScaleResampleMode_MitchellNetravali_C = value;} }
		[HashAttribute(-1769050881)]
		[EbxFieldMetaAttribute(16691, 420, null, false, 0)]
		[FieldIndexAttribute(166)]
		public global::System.Single DolbyVisionMetadataL1MaxLuminanceOverride { get { return this._DolbyVisionMetadataL1MaxLuminanceOverride;  } set {this._DolbyVisionMetadataL1MaxLuminanceOverride = value;} }
		[HashAttribute(-125550165)]
		[EbxFieldMetaAttribute(16691, 424, null, false, 0)]
		[FieldIndexAttribute(165)]
		public global::System.Single DolbyVisionMetadataL1MinLuminanceOverride { get { return this._DolbyVisionMetadataL1MinLuminanceOverride;  } set {this._DolbyVisionMetadataL1MinLuminanceOverride = value;} }
		/// <summary>
		/// Index 144. It is one of four Daltonize factors, all stored separately.
		/// </summary>
		[HashAttribute(-1538968678)]
		[EbxFieldMetaAttribute(16691, 428, null, false, 0)]
		[FieldIndexAttribute(144)]
		public global::System.Single ColorBlindDaltonizeBrightnessFactor { get { return this._ColorBlindDaltonizeBrightnessFactor;  } set {this._ColorBlindDaltonizeBrightnessFactor = value;} }
		/// <summary>
		/// SplitScreenTestViewMode is a uint (128) beside SplitScreenTestVrEnable (127). Any
		/// non-negative number is accepted, and nothing restricts it to a set of modes.
		/// </summary>
		[HashAttribute(-1274326909)]
		[EbxFieldMetaAttribute(16643, 432, null, false, 0)]
		[FieldIndexAttribute(128)]
		public uint SplitScreenTestViewMode { get { return this._SplitScreenTestViewMode;  } set {this._SplitScreenTestViewMode = value;} }
		[HashAttribute(1340655091)]
		[EbxFieldMetaAttribute(16691, 436, null, false, 0)]
		[FieldIndexAttribute(143)]
		public global::System.Single ColorBlindDaltonizeContrastFactor { get { return this._ColorBlindDaltonizeContrastFactor;  } set {this._ColorBlindDaltonizeContrastFactor = value;} }
		/// <summary>
		/// Index 153 ends the stereo crosshair run.
		/// </summary>
		[HashAttribute(380985781)]
		[EbxFieldMetaAttribute(16691, 440, null, false, 0)]
		[FieldIndexAttribute(153)]
		public global::System.Single StereoCrosshairDampingFactor { get { return this._StereoCrosshairDampingFactor;  } set {this._StereoCrosshairDampingFactor = value;} }
		[HashAttribute(1187991922)]
		[EbxFieldMetaAttribute(16643, 444, null, false, 0)]
		[FieldIndexAttribute(25)]
		public uint BufferDescriptorsReserveSize { get { return this._BufferDescriptorsReserveSize;  } set {this._BufferDescriptorsReserveSize = value;} }
		/// <summary>
		/// Index 63, the lowest of the letterbox and pillarbox values.
		/// </summary>
		[HashAttribute(1851166823)]
		[EbxFieldMetaAttribute(16691, 448, null, false, 0)]
		[FieldIndexAttribute(63)]
		public global::System.Single ActiveLetterboxScale { get { return this._ActiveLetterboxScale;  } set {this._ActiveLetterboxScale = value;} }
		/// <summary>
		/// A uint job count at index 119. A value of 0 is both accepted and the default.
		/// </summary>
		[HashAttribute(1223195445)]
		[EbxFieldMetaAttribute(16643, 452, null, false, 0)]
		[FieldIndexAttribute(119)]
		public uint StaticModelCullJobCount { get { return this._StaticModelCullJobCount;  } set {this._StaticModelCullJobCount = value;} }
		/// <summary>
		/// Index 104 in the edge-model run. It is independent of EdgeModelForceValrono (102) and
		/// EdgeModelUseValronoBox (103).
		/// </summary>
		[HashAttribute(280928985)]
		[EbxFieldMetaAttribute(16691, 456, null, false, 0)]
		[FieldIndexAttribute(104)]
		public global::System.Single EdgeModelValronoScale { get { return this._EdgeModelValronoScale;  } set {this._EdgeModelValronoScale = value;} }
		/// <summary>
		/// ViewDistance (88) is not tied to NearPlane (87) or EdgeModelViewDistance (100).
		/// </summary>
		[HashAttribute(1140067921)]
		[EbxFieldMetaAttribute(16691, 460, null, false, 0)]
		[FieldIndexAttribute(88)]
		public global::System.Single ViewDistance { get { return this._ViewDistance;  } set {this._ViewDistance = value;} }
		[HashAttribute(1496934018)]
		[EbxFieldMetaAttribute(16691, 464, null, false, 0)]
		[FieldIndexAttribute(151)]
		public global::System.Single StereoCrosshairMaxHitDepth { get { return this._StereoCrosshairMaxHitDepth;  } set {this._StereoCrosshairMaxHitDepth = value;} }
		[HashAttribute(-559149554)]
		[EbxFieldMetaAttribute(16691, 468, null, false, 0)]
		[FieldIndexAttribute(49)]
		public global::System.Single DynamicResolutionScaleResolutionRegulatorScaleDownThreshold { get { return this._DynamicResolutionScaleResolutionRegulatorScaleDownThreshold;  } set {this._DynamicResolutionScaleResolutionRegulatorScaleDownThreshold = value;} }
		/// <summary>
		/// Index 189, and a uint, so a negative width cannot be stored without an explicit cast.
		/// </summary>
		[HashAttribute(909989689)]
		[EbxFieldMetaAttribute(16643, 472, null, false, 0)]
		[FieldIndexAttribute(189)]
		public uint PreferredBackBufferWidth { get { return this._PreferredBackBufferWidth;  } set {this._PreferredBackBufferWidth = value;} }
		[HashAttribute(-1012286950)]
		[EbxFieldMetaAttribute(16691, 476, null, false, 0)]
		[FieldIndexAttribute(167)]
		public global::System.Single DolbyVisionMetadataL2MinLuminanceOverride { get { return this._DolbyVisionMetadataL2MinLuminanceOverride;  } set {this._DolbyVisionMetadataL2MinLuminanceOverride = value;} }
		/// <summary>
		/// Index 46, starting the four regulator values that run to 49.
		/// </summary>
		[HashAttribute(461267355)]
		[EbxFieldMetaAttribute(16691, 480, null, false, 0)]
		[FieldIndexAttribute(46)]
		public global::System.Single DynamicResolutionScaleTargetRegulatorDurationReduction { get { return this._DynamicResolutionScaleTargetRegulatorDurationReduction;  } set {this._DynamicResolutionScaleTargetRegulatorDurationReduction = value;} }
		[HashAttribute(995959539)]
		[EbxFieldMetaAttribute(16547, 484, null, false, 0)]
		[FieldIndexAttribute(53)]
		public global::System.Boolean DynamicResolutionScaleFeatureEnable { get { return this._DynamicResolutionScaleFeatureEnable;  } set {this._DynamicResolutionScaleFeatureEnable = value;} }
		[HashAttribute(368324274)]
		[EbxFieldMetaAttribute(16547, 485, null, false, 0)]
		[FieldIndexAttribute(122)]
		public global::System.Boolean AddOverdrawStatsToTrace { get { return this._AddOverdrawStatsToTrace;  } set {this._AddOverdrawStatsToTrace = value;} }
		[HashAttribute(-305230224)]
		[EbxFieldMetaAttribute(16547, 486, null, false, 0)]
		[FieldIndexAttribute(117)]
		public global::System.Boolean StaticModelDrawStats { get { return this._StaticModelDrawStats;  } set {this._StaticModelDrawStats = value;} }
		[HashAttribute(271139544)]
		[EbxFieldMetaAttribute(16547, 487, null, false, 0)]
		[FieldIndexAttribute(120)]
		public global::System.Boolean StaticModelCullSpuJobEnable { get { return this._StaticModelCullSpuJobEnable;  } set {this._StaticModelCullSpuJobEnable = value;} }
		[HashAttribute(-1611797253)]
		[EbxFieldMetaAttribute(16547, 488, null, false, 0)]
		[FieldIndexAttribute(81)]
		public global::System.Boolean RaytraceEnable { get { return this._RaytraceEnable;  } set {this._RaytraceEnable = value;} }
		[HashAttribute(-1721148027)]
		[EbxFieldMetaAttribute(16547, 489, null, false, 0)]
		[FieldIndexAttribute(172)]
		public global::System.Boolean DolbyVisionMetadataL1MaxLuminanceOverrideEnable { get { return this._DolbyVisionMetadataL1MaxLuminanceOverrideEnable;  } set {this._DolbyVisionMetadataL1MaxLuminanceOverrideEnable = value;} }
		[HashAttribute(-351670034)]
		[EbxFieldMetaAttribute(16547, 490, null, false, 0)]
		[FieldIndexAttribute(106)]
		public global::System.Boolean EdgeModelFrustumCullEnable { get { return this._EdgeModelFrustumCullEnable;  } set {this._EdgeModelFrustumCullEnable = value;} }
		/// <summary>
		/// ColorBlindEnable heads the colour-blind run at index 136. The factors keep their values
		/// whichever way this flag is set.
		/// </summary>
		[HashAttribute(321613734)]
		[EbxFieldMetaAttribute(16547, 491, null, false, 0)]
		[FieldIndexAttribute(136)]
		public global::System.Boolean ColorBlindEnable { get { return this._ColorBlindEnable;  } set {this._ColorBlindEnable = value;} }
		[HashAttribute(-1568717944)]
		[EbxFieldMetaAttribute(16547, 492, null, false, 0)]
		[FieldIndexAttribute(175)]
		public global::System.Boolean DolbyVisionMetadataL2AvgLuminanceOverrideEnable { get { return this._DolbyVisionMetadataL2AvgLuminanceOverrideEnable;  } set {this._DolbyVisionMetadataL2AvgLuminanceOverrideEnable = value;} }
		[HashAttribute(543777256)]
		[EbxFieldMetaAttribute(16547, 493, null, false, 0)]
		[FieldIndexAttribute(69)]
		public global::System.Boolean VsyncDuringLoadingScreenEnable { get { return this._VsyncDuringLoadingScreenEnable;  } set {this._VsyncDuringLoadingScreenEnable = value;} }
		[HashAttribute(-445147942)]
		[EbxFieldMetaAttribute(16547, 494, null, false, 0)]
		[FieldIndexAttribute(16)]
		public global::System.Boolean FrameGraphCallstackDetailed { get { return this._FrameGraphCallstackDetailed;  } set {this._FrameGraphCallstackDetailed = value;} }
		[HashAttribute(-1907736231)]
		[EbxFieldMetaAttribute(16547, 495, null, false, 0)]
		[FieldIndexAttribute(176)]
		public global::System.Boolean DolbyVisionMetadataDebugOverlayEnable { get { return this._DolbyVisionMetadataDebugOverlayEnable;  } set {this._DolbyVisionMetadataDebugOverlayEnable = value;} }
		[HashAttribute(-1743516291)]
		[EbxFieldMetaAttribute(16547, 496, null, false, 0)]
		[FieldIndexAttribute(127)]
		public global::System.Boolean SplitScreenTestVrEnable { get { return this._SplitScreenTestVrEnable;  } set {this._SplitScreenTestVrEnable = value;} }
		[HashAttribute(705277735)]
		[EbxFieldMetaAttribute(16547, 497, null, false, 0)]
		[FieldIndexAttribute(29)]
		public global::System.Boolean DrawDebugDynamicTextureArrays { get { return this._DrawDebugDynamicTextureArrays;  } set {this._DrawDebugDynamicTextureArrays = value;} }
		[HashAttribute(-1724473086)]
		[EbxFieldMetaAttribute(16547, 498, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::System.Boolean FrameGraphParallelExecuteEnable { get { return this._FrameGraphParallelExecuteEnable;  } set {this._FrameGraphParallelExecuteEnable = value;} }
		[HashAttribute(-1701036712)]
		[EbxFieldMetaAttribute(16547, 499, null, false, 0)]
		[FieldIndexAttribute(161)]
		public global::System.Boolean HdrOutputPreferCs { get { return this._HdrOutputPreferCs;  } set {this._HdrOutputPreferCs = value;} }
		[HashAttribute(-1758395094)]
		[EbxFieldMetaAttribute(16547, 500, null, false, 0)]
		[FieldIndexAttribute(171)]
		public global::System.Boolean DolbyVisionMetadataL1MinLuminanceOverrideEnable { get { return this._DolbyVisionMetadataL1MinLuminanceOverrideEnable;  } set {this._DolbyVisionMetadataL1MinLuminanceOverrideEnable = value;} }
		[HashAttribute(-1006570184)]
		[EbxFieldMetaAttribute(16547, 501, null, false, 0)]
		[FieldIndexAttribute(78)]
		public global::System.Boolean GpuTextureCompressorEnable { get { return this._GpuTextureCompressorEnable;  } set {this._GpuTextureCompressorEnable = value;} }
		/// <summary>
		/// Enable holds field index 1, the lowest in the class. It starts false on a new instance
		/// like every Boolean here.
		/// </summary>
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 502, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::System.Boolean Enable { get { return this._Enable;  } set {this._Enable = value;} }
		[HashAttribute(1932315764)]
		[EbxFieldMetaAttribute(16547, 503, null, false, 0)]
		[FieldIndexAttribute(15)]
		public global::System.Boolean FrameGraphCallstackBasic { get { return this._FrameGraphCallstackBasic;  } set {this._FrameGraphCallstackBasic = value;} }
		[HashAttribute(-212064850)]
		[EbxFieldMetaAttribute(16547, 504, null, false, 0)]
		[FieldIndexAttribute(126)]
		public global::System.Boolean SecondaryStreamingViewEnable { get { return this._SecondaryStreamingViewEnable;  } set {this._SecondaryStreamingViewEnable = value;} }
		[HashAttribute(-649717770)]
		[EbxFieldMetaAttribute(16547, 505, null, false, 0)]
		[FieldIndexAttribute(23)]
		public global::System.Boolean FrameGraphResourceCacheEnabled { get { return this._FrameGraphResourceCacheEnabled;  } set {this._FrameGraphResourceCacheEnabled = value;} }
		[HashAttribute(-1044369250)]
		[EbxFieldMetaAttribute(16547, 506, null, false, 0)]
		[FieldIndexAttribute(94)]
		public global::System.Boolean DestructionVolumeDrawEnable { get { return this._DestructionVolumeDrawEnable;  } set {this._DestructionVolumeDrawEnable = value;} }
		[HashAttribute(-446648329)]
		[EbxFieldMetaAttribute(16547, 507, null, false, 0)]
		[FieldIndexAttribute(27)]
		public global::System.Boolean FrameGraphMergePasses { get { return this._FrameGraphMergePasses;  } set {this._FrameGraphMergePasses = value;} }
		[HashAttribute(-614899728)]
		[EbxFieldMetaAttribute(16547, 508, null, false, 0)]
		[FieldIndexAttribute(129)]
		public global::System.Boolean FadeEnable { get { return this._FadeEnable;  } set {this._FadeEnable = value;} }
		[HashAttribute(-199676099)]
		[EbxFieldMetaAttribute(16547, 509, null, false, 0)]
		[FieldIndexAttribute(93)]
		public global::System.Boolean ForceSquareOrthoView { get { return this._ForceSquareOrthoView;  } set {this._ForceSquareOrthoView = value;} }
		[HashAttribute(908010489)]
		[EbxFieldMetaAttribute(16547, 510, null, false, 0)]
		[FieldIndexAttribute(75)]
		public global::System.Boolean Gen4aEsramEnable { get { return this._Gen4aEsramEnable;  } set {this._Gen4aEsramEnable = value;} }
		[HashAttribute(390605631)]
		[EbxFieldMetaAttribute(16547, 511, null, false, 0)]
		[FieldIndexAttribute(30)]
		public global::System.Boolean DrawDebugInfo { get { return this._DrawDebugInfo;  } set {this._DrawDebugInfo = value;} }
		[HashAttribute(528983069)]
		[EbxFieldMetaAttribute(16547, 512, null, false, 0)]
		[FieldIndexAttribute(125)]
		public global::System.Boolean InfiniteProjectionMatrixEnable { get { return this._InfiniteProjectionMatrixEnable;  } set {this._InfiniteProjectionMatrixEnable = value;} }
		[HashAttribute(32730900)]
		[EbxFieldMetaAttribute(16547, 513, null, false, 0)]
		[FieldIndexAttribute(9)]
		public global::System.Boolean FrameGraphDetailTimersEnable { get { return this._FrameGraphDetailTimersEnable;  } set {this._FrameGraphDetailTimersEnable = value;} }
		[HashAttribute(-1289145359)]
		[EbxFieldMetaAttribute(16547, 514, null, false, 0)]
		[FieldIndexAttribute(135)]
		public global::System.Boolean RenderPlanePerceptualResample { get { return this._RenderPlanePerceptualResample;  } set {this._RenderPlanePerceptualResample = value;} }
		/// <summary>
		/// Index 2. It is stored independently of Enable and Backend.
		/// </summary>
		[HashAttribute(1665595383)]
		[EbxFieldMetaAttribute(16547, 515, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::System.Boolean NullRendererEnable { get { return this._NullRendererEnable;  } set {this._NullRendererEnable = value;} }
		[HashAttribute(-1305730509)]
		[EbxFieldMetaAttribute(16547, 516, null, false, 0)]
		[FieldIndexAttribute(85)]
		public global::System.Boolean DebugRenderServiceEnable { get { return this._DebugRenderServiceEnable;  } set {this._DebugRenderServiceEnable = value;} }
		[HashAttribute(146877465)]
		[EbxFieldMetaAttribute(16547, 517, null, false, 0)]
		[FieldIndexAttribute(174)]
		public global::System.Boolean DolbyVisionMetadataL2MaxLuminanceOverrideEnable { get { return this._DolbyVisionMetadataL2MaxLuminanceOverrideEnable;  } set {this._DolbyVisionMetadataL2MaxLuminanceOverrideEnable = value;} }
		[HashAttribute(-17558975)]
		[EbxFieldMetaAttribute(16547, 518, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::System.Boolean JobEnable { get { return this._JobEnable;  } set {this._JobEnable = value;} }
		[HashAttribute(-660317331)]
		[EbxFieldMetaAttribute(16547, 519, null, false, 0)]
		[FieldIndexAttribute(113)]
		public global::System.Boolean StaticModelPartFrustumCullEnable { get { return this._StaticModelPartFrustumCullEnable;  } set {this._StaticModelPartFrustumCullEnable = value;} }
		[HashAttribute(-554961035)]
		[EbxFieldMetaAttribute(16547, 520, null, false, 0)]
		[FieldIndexAttribute(108)]
		public global::System.Boolean EdgeModelDrawStats { get { return this._EdgeModelDrawStats;  } set {this._EdgeModelDrawStats = value;} }
		[HashAttribute(532755607)]
		[EbxFieldMetaAttribute(16547, 521, null, false, 0)]
		[FieldIndexAttribute(31)]
		public global::System.Boolean DrawScreenInfo { get { return this._DrawScreenInfo;  } set {this._DrawScreenInfo = value;} }
		[HashAttribute(-578025209)]
		[EbxFieldMetaAttribute(16547, 522, null, false, 0)]
		[FieldIndexAttribute(66)]
		public global::System.Boolean PillarboxEnabled { get { return this._PillarboxEnabled;  } set {this._PillarboxEnabled = value;} }
		[HashAttribute(1597854238)]
		[EbxFieldMetaAttribute(16547, 523, null, false, 0)]
		[FieldIndexAttribute(74)]
		public global::System.Boolean OutputBrightnessTestEnable { get { return this._OutputBrightnessTestEnable;  } set {this._OutputBrightnessTestEnable = value;} }
		[HashAttribute(-1216453779)]
		[EbxFieldMetaAttribute(16547, 524, null, false, 0)]
		[FieldIndexAttribute(76)]
		public global::System.Boolean Gen4bColorRemap { get { return this._Gen4bColorRemap;  } set {this._Gen4bColorRemap = value;} }
		[HashAttribute(-1670438319)]
		[EbxFieldMetaAttribute(16547, 525, null, false, 0)]
		[FieldIndexAttribute(71)]
		public global::System.Boolean ForceVSyncEnable { get { return this._ForceVSyncEnable;  } set {this._ForceVSyncEnable = value;} }
		[HashAttribute(1497298446)]
		[EbxFieldMetaAttribute(16547, 526, null, false, 0)]
		[FieldIndexAttribute(82)]
		public global::System.Boolean RaytraceESMaterialEvaluationEnable { get { return this._RaytraceESMaterialEvaluationEnable;  } set {this._RaytraceESMaterialEvaluationEnable = value;} }
		[HashAttribute(1801791949)]
		[EbxFieldMetaAttribute(16547, 527, null, false, 0)]
		[FieldIndexAttribute(111)]
		public global::System.Boolean StaticModelZPassEnable { get { return this._StaticModelZPassEnable;  } set {this._StaticModelZPassEnable = value;} }
		[HashAttribute(-1894903401)]
		[EbxFieldMetaAttribute(16547, 528, null, false, 0)]
		[FieldIndexAttribute(121)]
		public global::System.Boolean StaticModelSurfaceShaderTerrainAccessEnable { get { return this._StaticModelSurfaceShaderTerrainAccessEnable;  } set {this._StaticModelSurfaceShaderTerrainAccessEnable = value;} }
		[HashAttribute(1361744357)]
		[EbxFieldMetaAttribute(16547, 529, null, false, 0)]
		[FieldIndexAttribute(134)]
		public global::System.Boolean RenderPlaneOverlaySrgb { get { return this._RenderPlaneOverlaySrgb;  } set {this._RenderPlaneOverlaySrgb = value;} }
		[HashAttribute(-1145476401)]
		[EbxFieldMetaAttribute(16547, 530, null, false, 0)]
		[FieldIndexAttribute(132)]
		public global::System.Boolean RenderPlaneMainEnable { get { return this._RenderPlaneMainEnable;  } set {this._RenderPlaneMainEnable = value;} }
		[HashAttribute(599308293)]
		[EbxFieldMetaAttribute(16547, 531, null, false, 0)]
		[FieldIndexAttribute(150)]
		public global::System.Boolean BlurEnable { get { return this._BlurEnable;  } set {this._BlurEnable = value;} }
		/// <summary>
		/// Fullscreen sits at index 70, inside the run 68 to 73 otherwise made of vsync-named
		/// flags.
		/// </summary>
		[HashAttribute(-2120824966)]
		[EbxFieldMetaAttribute(16547, 532, null, false, 0)]
		[FieldIndexAttribute(70)]
		public global::System.Boolean Fullscreen { get { return this._Fullscreen;  } set {this._Fullscreen = value;} }
		[HashAttribute(-999477216)]
		[EbxFieldMetaAttribute(16547, 533, null, false, 0)]
		[FieldIndexAttribute(154)]
		public global::System.Boolean DisplayMappingEnable { get { return this._DisplayMappingEnable;  } set {this._DisplayMappingEnable = value;} }
		[HashAttribute(178900504)]
		[EbxFieldMetaAttribute(16547, 534, null, false, 0)]
		[FieldIndexAttribute(147)]
		public global::System.Boolean RenderScaleResamplePreferSeparable { get { return this._RenderScaleResamplePreferSeparable;  } set {this._RenderScaleResamplePreferSeparable = value;} }
		[HashAttribute(-1593982019)]
		[EbxFieldMetaAttribute(16547, 535, null, false, 0)]
		[FieldIndexAttribute(133)]
		public global::System.Boolean RenderPlaneOverlayEnable { get { return this._RenderPlaneOverlayEnable;  } set {this._RenderPlaneOverlayEnable = value;} }
		[HashAttribute(495518646)]
		[EbxFieldMetaAttribute(16547, 536, null, false, 0)]
		[FieldIndexAttribute(179)]
		public global::System.Boolean RegisterScreenshotConsoleCommands { get { return this._RegisterScreenshotConsoleCommands;  } set {this._RegisterScreenshotConsoleCommands = value;} }
		[HashAttribute(1187013201)]
		[EbxFieldMetaAttribute(16547, 537, null, false, 0)]
		[FieldIndexAttribute(22)]
		public global::System.Boolean FrameGraphEnableRc2CpuEncodingMarkers { get { return this._FrameGraphEnableRc2CpuEncodingMarkers;  } set {this._FrameGraphEnableRc2CpuEncodingMarkers = value;} }
		[HashAttribute(1024665336)]
		[EbxFieldMetaAttribute(16547, 538, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::System.Boolean EnableWatermark { get { return this._EnableWatermark;  } set {this._EnableWatermark = value;} }
		[HashAttribute(899431016)]
		[EbxFieldMetaAttribute(16547, 539, null, false, 0)]
		[FieldIndexAttribute(97)]
		public global::System.Boolean EdgeModelDepthBiasEnable { get { return this._EdgeModelDepthBiasEnable;  } set {this._EdgeModelDepthBiasEnable = value;} }
		[HashAttribute(-820538507)]
		[EbxFieldMetaAttribute(16547, 540, null, false, 0)]
		[FieldIndexAttribute(130)]
		public global::System.Boolean FadeWaitingEnable { get { return this._FadeWaitingEnable;  } set {this._FadeWaitingEnable = value;} }
		[HashAttribute(1150180183)]
		[EbxFieldMetaAttribute(16547, 541, null, false, 0)]
		[FieldIndexAttribute(110)]
		public global::System.Boolean StaticModelMeshesEnable { get { return this._StaticModelMeshesEnable;  } set {this._StaticModelMeshesEnable = value;} }
		[HashAttribute(1680371118)]
		[EbxFieldMetaAttribute(16547, 542, null, false, 0)]
		[FieldIndexAttribute(83)]
		public global::System.Boolean DebugRendererEnable { get { return this._DebugRendererEnable;  } set {this._DebugRendererEnable = value;} }
		[HashAttribute(513580031)]
		[EbxFieldMetaAttribute(16547, 543, null, false, 0)]
		[FieldIndexAttribute(101)]
		public global::System.Boolean EdgeModelUseMainValronoEnable { get { return this._EdgeModelUseMainValronoEnable;  } set {this._EdgeModelUseMainValronoEnable = value;} }
		[HashAttribute(1112996612)]
		[EbxFieldMetaAttribute(16547, 544, null, false, 0)]
		[FieldIndexAttribute(105)]
		public global::System.Boolean EdgeModelCullEnable { get { return this._EdgeModelCullEnable;  } set {this._EdgeModelCullEnable = value;} }
		/// <summary>
		/// LetterboxEnabled (65) sits between the two letterbox scales (63 and 64) and the
		/// pillarbox flag (66).
		/// </summary>
		[HashAttribute(46847476)]
		[EbxFieldMetaAttribute(16547, 545, null, false, 0)]
		[FieldIndexAttribute(65)]
		public global::System.Boolean LetterboxEnabled { get { return this._LetterboxEnabled;  } set {this._LetterboxEnabled = value;} }
		[HashAttribute(-197463354)]
		[EbxFieldMetaAttribute(16547, 546, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::System.Boolean BuildJobSyncEnable { get { return this._BuildJobSyncEnable;  } set {this._BuildJobSyncEnable = value;} }
		[HashAttribute(805733104)]
		[EbxFieldMetaAttribute(16547, 547, null, false, 0)]
		[FieldIndexAttribute(112)]
		public global::System.Boolean StaticModelPartCullEnable { get { return this._StaticModelPartCullEnable;  } set {this._StaticModelPartCullEnable = value;} }
		/// <summary>
		/// Index 170 sits between the five luminance override values (165 to 169) and their five
		/// per-value flags (171 to 175). Setting it does not change any of those flags.
		/// </summary>
		[HashAttribute(-2069271773)]
		[EbxFieldMetaAttribute(16547, 548, null, false, 0)]
		[FieldIndexAttribute(170)]
		public global::System.Boolean DolbyVisionMetadataLuminanceOverrideAllEnable { get { return this._DolbyVisionMetadataLuminanceOverrideAllEnable;  } set {this._DolbyVisionMetadataLuminanceOverrideAllEnable = value;} }
		[HashAttribute(428056043)]
		[EbxFieldMetaAttribute(16547, 549, null, false, 0)]
		[FieldIndexAttribute(84)]
		public global::System.Boolean Debug3DRendererEnable { get { return this._Debug3DRendererEnable;  } set {this._Debug3DRendererEnable = value;} }
		[HashAttribute(-1356373324)]
		[EbxFieldMetaAttribute(16547, 550, null, false, 0)]
		[FieldIndexAttribute(35)]
		public global::System.Boolean DynamicResolutionScaleEnable { get { return this._DynamicResolutionScaleEnable;  } set {this._DynamicResolutionScaleEnable = value;} }
		[HashAttribute(426139243)]
		[EbxFieldMetaAttribute(16547, 551, null, false, 0)]
		[FieldIndexAttribute(86)]
		public global::System.Boolean InitialClearEnable { get { return this._InitialClearEnable;  } set {this._InitialClearEnable = value;} }
		[HashAttribute(-941881634)]
		[EbxFieldMetaAttribute(16547, 552, null, false, 0)]
		[FieldIndexAttribute(103)]
		public global::System.Boolean EdgeModelUseValronoBox { get { return this._EdgeModelUseValronoBox;  } set {this._EdgeModelUseValronoBox = value;} }
		[HashAttribute(855334424)]
		[EbxFieldMetaAttribute(16547, 553, null, false, 0)]
		[FieldIndexAttribute(115)]
		public global::System.Boolean StaticModelPartShadowCullEnable { get { return this._StaticModelPartShadowCullEnable;  } set {this._StaticModelPartShadowCullEnable = value;} }
		[HashAttribute(1433807632)]
		[EbxFieldMetaAttribute(16547, 554, null, false, 0)]
		[FieldIndexAttribute(80)]
		public global::System.Boolean EntityRenderEnable { get { return this._EntityRenderEnable;  } set {this._EntityRenderEnable = value;} }
		[HashAttribute(1353869663)]
		[EbxFieldMetaAttribute(16547, 555, null, false, 0)]
		[FieldIndexAttribute(91)]
		public global::System.Boolean ForceOrthoViewEnable { get { return this._ForceOrthoViewEnable;  } set {this._ForceOrthoViewEnable = value;} }
		/// <summary>
		/// EdgeModelsEnable opens the edge-model run at index 95. The other edge-model flags and
		/// values keep their own state whatever it holds.
		/// </summary>
		[HashAttribute(-158431200)]
		[EbxFieldMetaAttribute(16547, 556, null, false, 0)]
		[FieldIndexAttribute(95)]
		public global::System.Boolean EdgeModelsEnable { get { return this._EdgeModelsEnable;  } set {this._EdgeModelsEnable = value;} }
		/// <summary>
		/// VsyncEnable (68), VsyncDuringLoadingScreenEnable (69), ForceVSyncEnable (71),
		/// MovieVSyncEnable (72) and VSyncFlashTestEnable (73) are independent flags, with no
		/// precedence among them here.
		/// </summary>
		[HashAttribute(-1061304050)]
		[EbxFieldMetaAttribute(16547, 557, null, false, 0)]
		[FieldIndexAttribute(68)]
		public global::System.Boolean VsyncEnable { get { return this._VsyncEnable;  } set {this._VsyncEnable = value;} }
		[HashAttribute(-989977362)]
		[EbxFieldMetaAttribute(16547, 558, null, false, 0)]
		[FieldIndexAttribute(77)]
		public global::System.Boolean EnableDx12FeatureLevel_12_0 { get { return this._EnableDx12FeatureLevel_12_0;  } set {this._EnableDx12FeatureLevel_12_0 = value;} }
		[HashAttribute(-549927408)]
		[EbxFieldMetaAttribute(16547, 559, null, false, 0)]
		[FieldIndexAttribute(159)]
		public global::System.Boolean DisplayMappingForceUseFrostbiteMetadata { get { return this._DisplayMappingForceUseFrostbiteMetadata;  } set {this._DisplayMappingForceUseFrostbiteMetadata = value;} }
		[HashAttribute(-51177062)]
		[EbxFieldMetaAttribute(16547, 560, null, false, 0)]
		[FieldIndexAttribute(43)]
		public global::System.Boolean DynamicResolutionScaleEnabledInLiveEditing { get { return this._DynamicResolutionScaleEnabledInLiveEditing;  } set {this._DynamicResolutionScaleEnabledInLiveEditing = value;} }
		[HashAttribute(1448897525)]
		[EbxFieldMetaAttribute(16547, 561, null, false, 0)]
		[FieldIndexAttribute(98)]
		public global::System.Boolean EdgeModelShadowDepthBiasEnable { get { return this._EdgeModelShadowDepthBiasEnable;  } set {this._EdgeModelShadowDepthBiasEnable = value;} }
		[HashAttribute(431428581)]
		[EbxFieldMetaAttribute(16547, 562, null, false, 0)]
		[FieldIndexAttribute(41)]
		public global::System.Boolean DynamicResolutionDrawGraphEnable { get { return this._DynamicResolutionDrawGraphEnable;  } set {this._DynamicResolutionDrawGraphEnable = value;} }
		[HashAttribute(-124441187)]
		[EbxFieldMetaAttribute(16547, 563, null, false, 0)]
		[FieldIndexAttribute(96)]
		public global::System.Boolean EdgeModelCastShadowsEnable { get { return this._EdgeModelCastShadowsEnable;  } set {this._EdgeModelCastShadowsEnable = value;} }
		[HashAttribute(454670412)]
		[EbxFieldMetaAttribute(16547, 564, null, false, 0)]
		[FieldIndexAttribute(32)]
		public global::System.Boolean DrawDisplayInfo { get { return this._DrawDisplayInfo;  } set {this._DrawDisplayInfo = value;} }
		[HashAttribute(-1826168082)]
		[EbxFieldMetaAttribute(16547, 565, null, false, 0)]
		[FieldIndexAttribute(124)]
		public global::System.Boolean ResetLockedView { get { return this._ResetLockedView;  } set {this._ResetLockedView = value;} }
		[HashAttribute(-1853497404)]
		[EbxFieldMetaAttribute(16547, 566, null, false, 0)]
		[FieldIndexAttribute(164)]
		public global::System.Boolean DrawHdrCalibrationScreen { get { return this._DrawHdrCalibrationScreen;  } set {this._DrawHdrCalibrationScreen = value;} }
		[HashAttribute(-1724483196)]
		[EbxFieldMetaAttribute(16547, 567, null, false, 0)]
		[FieldIndexAttribute(28)]
		public global::System.Boolean FrameGraphRenameRc2Resources { get { return this._FrameGraphRenameRc2Resources;  } set {this._FrameGraphRenameRc2Resources = value;} }
		[HashAttribute(237564708)]
		[EbxFieldMetaAttribute(16547, 568, null, false, 0)]
		[FieldIndexAttribute(42)]
		public global::System.Boolean DynamicResolutionDrawTableEnable { get { return this._DynamicResolutionDrawTableEnable;  } set {this._DynamicResolutionDrawTableEnable = value;} }
		[HashAttribute(-2042715219)]
		[EbxFieldMetaAttribute(16547, 569, null, false, 0)]
		[FieldIndexAttribute(107)]
		public global::System.Boolean EdgeModelDrawBoxes { get { return this._EdgeModelDrawBoxes;  } set {this._EdgeModelDrawBoxes = value;} }
		[HashAttribute(1169044099)]
		[EbxFieldMetaAttribute(16547, 570, null, false, 0)]
		[FieldIndexAttribute(44)]
		public global::System.Boolean DynamicResolutionDrawDurationGraph { get { return this._DynamicResolutionDrawDurationGraph;  } set {this._DynamicResolutionDrawDurationGraph = value;} }
		[HashAttribute(1838844320)]
		[EbxFieldMetaAttribute(16547, 571, null, false, 0)]
		[FieldIndexAttribute(173)]
		public global::System.Boolean DolbyVisionMetadataL2MinLuminanceOverrideEnable { get { return this._DolbyVisionMetadataL2MinLuminanceOverrideEnable;  } set {this._DolbyVisionMetadataL2MinLuminanceOverrideEnable = value;} }
		[HashAttribute(196839628)]
		[EbxFieldMetaAttribute(16547, 572, null, false, 0)]
		[FieldIndexAttribute(114)]
		public global::System.Boolean StaticModelPartOcclusionCullEnable { get { return this._StaticModelPartOcclusionCullEnable;  } set {this._StaticModelPartOcclusionCullEnable = value;} }
		[HashAttribute(325545800)]
		[EbxFieldMetaAttribute(16547, 573, null, false, 0)]
		[FieldIndexAttribute(73)]
		public global::System.Boolean VSyncFlashTestEnable { get { return this._VSyncFlashTestEnable;  } set {this._VSyncFlashTestEnable = value;} }
		/// <summary>
		/// Index 109 opens the static-model run that ends with
		/// StaticModelSurfaceShaderTerrainAccessEnable at 121.
		/// </summary>
		[HashAttribute(-2101312007)]
		[EbxFieldMetaAttribute(16547, 574, null, false, 0)]
		[FieldIndexAttribute(109)]
		public global::System.Boolean StaticModelEnable { get { return this._StaticModelEnable;  } set {this._StaticModelEnable = value;} }
		[HashAttribute(-620611427)]
		[EbxFieldMetaAttribute(16547, 575, null, false, 0)]
		[FieldIndexAttribute(123)]
		public global::System.Boolean LockView { get { return this._LockView;  } set {this._LockView = value;} }
		[HashAttribute(-562520526)]
		[EbxFieldMetaAttribute(16547, 576, null, false, 0)]
		[FieldIndexAttribute(79)]
		public global::System.Boolean EmittersEnable { get { return this._EmittersEnable;  } set {this._EmittersEnable = value;} }
		[HashAttribute(-994720359)]
		[EbxFieldMetaAttribute(16547, 577, null, false, 0)]
		[FieldIndexAttribute(72)]
		public global::System.Boolean MovieVSyncEnable { get { return this._MovieVSyncEnable;  } set {this._MovieVSyncEnable = value;} }
		/// <summary>
		/// The last property, at second argument 578 and field index 116.
		/// </summary>
		[HashAttribute(-1633505295)]
		[EbxFieldMetaAttribute(16547, 578, null, false, 0)]
		[FieldIndexAttribute(116)]
		public global::System.Boolean StaticModelDrawBoxes { get { return this._StaticModelDrawBoxes;  } set {this._StaticModelDrawBoxes = value;} }
		/// <summary>
		/// The backing fields follow in the same order as the properties. They are protected, so a
		/// subclass can write one directly; that has the same effect as the setter because every
		/// setter only assigns.
		/// </summary>
		protected CString _FrameGraphParanoidBreadcrumbs;
		protected CString _FrameGraphAutoBarrierClear;
		protected CString _FrameGraphAutoBarrier;
		protected CString _FrameGraphAutoBarrierResources;
		protected CString _FrameGraphAutoBarrierDispatch;
		/// <summary>
		/// The one initialized field, giving each new instance its own constructed
		/// PlatformScalableInt. Removing the initializer would leave it at the type's default.
		/// </summary>
		protected global::Sdk.Ebx.PlatformScalableInt _RenderLoopThreadAffinity = new global::Sdk.Ebx.PlatformScalableInt();
		protected global::System.Single _FrameGraphHighPriorityDuration;
		protected global::System.Single _NearPlane;
		protected global::System.Single _ColorBlindDeuteranopiaFactor;
		protected global::System.Single _DynamicResolutionScaleMaxTargetTime;
		protected global::System.Single _ViewportZoomScale;
		protected global::Sdk.Ebx.FrameGraphDurationBundlingMethod _FrameGraphDurationBundlingMethod;
		protected global::System.Single _NxConsoleNormalResolutionScaleMax;
		protected global::System.Single _DolbyVisionMetadataL2AvgLuminanceOverride;
		protected global::System.Single _FovMultiplier;
		protected global::Sdk.Ebx.DisplayMappingVersion _DisplayMappingVersion;
		protected global::System.Single _DisplayMappingHdr10PeakLumaFullFrame;
		protected global::System.Single _ColorBlindTritanopiaFactor;
		protected global::System.Single _DynamicResolutionScaleTargetRegulatorStdMultiplier;
		/// <summary>
		/// Both Int32 fields start at 0 on a new instance and may later hold negative values.
		/// </summary>
		protected global::System.Int32 _NXDRSOverride;
		protected global::System.Int32 _EdgeModelForceValrono;
		protected global::System.Single _NxHandheldResolutionScaleMax;
		protected global::System.Single _FrameGraphMaxBundleDuration;
		/// <summary>
		/// No initializer, so a new instance holds the RenderBackend default, as do the other
		/// 16517-coded fields.
		/// </summary>
		protected global::Sdk.Ebx.RenderBackend _Backend;
		protected uint _SharedVectorBufferTransferLimit;
		protected uint _FrameGraphSerialRenderBundleBatchSize;
		protected global::System.Single _EdgeModelViewDistance;
		protected global::System.Single _ScaleResampleMode_MitchellNetravali_B;
		protected global::System.Single _ColorBlindDaltonizeLightnessFactor;
		/// <summary>
		/// It starts at 0, not 1, since no field initializer supplies another value.
		/// </summary>
		protected global::System.Single _ResolutionScale;
		protected global::System.Single _EnabledLetterboxScale;
		protected global::System.Single _ForceFov;
		protected global::System.Single _DynamicResolutionScaleTargetTime;
		protected uint _SharedVectorBufferMoveLimit;
		protected global::System.Single _DynamicResolutionDurationGraphMaxDuration;
		protected global::System.Single _DisplayMappingHdr10MinimumBlackLuma;
		protected uint _SharedVectorBufferSearchLimit;
		protected uint _SharedVectorBufferDeferredAllocationsChunkSize;
		protected global::System.Single _DynamicResolutionScaleMin;
		protected global::System.Single _ColorBlindProtanopiaFactor;
		protected global::System.Single _ViewportZoomOffsetX;
		protected global::System.Single _HdrOverlayPlaneNits;
		protected uint _DynamicResolutionMaxStepCount;
		protected uint _TextureDescriptorsReserveSize;
		protected global::System.Single _HdrLiveGradingOverlayOpacity;
		protected global::System.Single _ViewportZoomOffsetY;
		protected global::System.Single _DisplayMappingHdr10PeakLuma;
		protected global::System.Single _StereoCrosshairRadius;
		protected global::System.Single _ForceOrthoViewSize;
		protected global::Sdk.Ebx.ScaleResampleMode _RenderScaleResampleMode;
		protected global::System.Int32 _DynamicResolutionMinWidth;
		protected global::System.Single _DolbyVisionMetadataL2MaxLuminanceOverride;
		protected global::System.Single _WorldBrightnessAdjustment;
		protected uint _SharedVectorBufferTLSBlockSize;
		protected global::Sdk.Ebx.ResolutionSetGenerator _ResolutionSetGenerator;
		protected global::System.Single _NxConsoleNormalResolutionScaleMin;
		protected global::Sdk.Ebx.ResolutionRegulator _ResolutionRegulator;
		protected uint _PreferredBackBufferHeight;
		protected global::System.Single _OverlayBrightnessAdjustment;
		protected global::System.Single _NxHandheldResolutionScaleMin;
		protected global::System.Single _DistortionMaxValueScale;
		protected global::System.Single _ResolutionScaleMin;
		protected global::System.Single _ColorBlindBrightnessFactor;
		protected global::System.Single _ColorBlindDaltonizeFactor;
		protected global::System.Single _DynamicResolutionScaleTargetTime30fps;
		protected uint _InactiveSkipFrameCount;
		protected global::System.Single _EdgeModelScreenAreaScale;
		protected global::System.Single _ColorBlindContrastFactor;
		protected global::System.Single _FrameGraphMedPriorityDuration;
		protected global::System.Single _ActivePillarboxScale;
		protected global::System.Single _DynamicResolutionScaleResolutionRegulatorScaleUpThreshold;
		protected global::System.Single _NxConsoleBoostResolutionScaleMax;
		protected global::System.Single _DisplayMappingSdrPeakLuma;
		protected global::Sdk.Ebx.FrameGraphResourceCreationMethod _FrameGraphResourceCreationMethod;
		protected global::System.Single _ForceWorldFadeAmount;
		protected global::System.Single _NxConsoleBoostResolutionScaleMin;
		protected uint _SharedVectorBufferSize;
		protected global::System.Single _StaticModelPartOcclusionMaxScreenArea;
		protected global::System.Int32 _DynamicResolutionMinHeight;
		protected global::System.Single _DynamicResolutionScaleTargetTime60fps;
		protected uint _SharedVectorBufferPoolMaxBlocks;
		protected global::System.Single _ScaleResampleMode_MitchellNetravali_C;
		protected global::System.Single _DolbyVisionMetadataL1MaxLuminanceOverride;
		protected global::System.Single _DolbyVisionMetadataL1MinLuminanceOverride;
		protected global::System.Single _ColorBlindDaltonizeBrightnessFactor;
		protected uint _SplitScreenTestViewMode;
		protected global::System.Single _ColorBlindDaltonizeContrastFactor;
		protected global::System.Single _StereoCrosshairDampingFactor;
		protected uint _BufferDescriptorsReserveSize;
		protected global::System.Single _ActiveLetterboxScale;
		protected uint _StaticModelCullJobCount;
		protected global::System.Single _EdgeModelValronoScale;
		protected global::System.Single _ViewDistance;
		protected global::System.Single _StereoCrosshairMaxHitDepth;
		protected global::System.Single _DynamicResolutionScaleResolutionRegulatorScaleDownThreshold;
		protected uint _PreferredBackBufferWidth;
		protected global::System.Single _DolbyVisionMetadataL2MinLuminanceOverride;
		protected global::System.Single _DynamicResolutionScaleTargetRegulatorDurationReduction;
		protected global::System.Boolean _DynamicResolutionScaleFeatureEnable;
		protected global::System.Boolean _AddOverdrawStatsToTrace;
		protected global::System.Boolean _StaticModelDrawStats;
		protected global::System.Boolean _StaticModelCullSpuJobEnable;
		protected global::System.Boolean _RaytraceEnable;
		protected global::System.Boolean _DolbyVisionMetadataL1MaxLuminanceOverrideEnable;
		protected global::System.Boolean _EdgeModelFrustumCullEnable;
		protected global::System.Boolean _ColorBlindEnable;
		protected global::System.Boolean _DolbyVisionMetadataL2AvgLuminanceOverrideEnable;
		protected global::System.Boolean _VsyncDuringLoadingScreenEnable;
		protected global::System.Boolean _FrameGraphCallstackDetailed;
		protected global::System.Boolean _DolbyVisionMetadataDebugOverlayEnable;
		protected global::System.Boolean _SplitScreenTestVrEnable;
		protected global::System.Boolean _DrawDebugDynamicTextureArrays;
		protected global::System.Boolean _FrameGraphParallelExecuteEnable;
		protected global::System.Boolean _HdrOutputPreferCs;
		protected global::System.Boolean _DolbyVisionMetadataL1MinLuminanceOverrideEnable;
		protected global::System.Boolean _GpuTextureCompressorEnable;
		/// <summary>
		/// Backs Enable, index 1. A fresh object reports false until it is assigned.
		/// </summary>
		protected global::System.Boolean _Enable;
		protected global::System.Boolean _FrameGraphCallstackBasic;
		protected global::System.Boolean _SecondaryStreamingViewEnable;
		protected global::System.Boolean _FrameGraphResourceCacheEnabled;
		protected global::System.Boolean _DestructionVolumeDrawEnable;
		protected global::System.Boolean _FrameGraphMergePasses;
		protected global::System.Boolean _FadeEnable;
		protected global::System.Boolean _ForceSquareOrthoView;
		protected global::System.Boolean _Gen4aEsramEnable;
		protected global::System.Boolean _DrawDebugInfo;
		protected global::System.Boolean _InfiniteProjectionMatrixEnable;
		protected global::System.Boolean _FrameGraphDetailTimersEnable;
		protected global::System.Boolean _RenderPlanePerceptualResample;
		protected global::System.Boolean _NullRendererEnable;
		protected global::System.Boolean _DebugRenderServiceEnable;
		protected global::System.Boolean _DolbyVisionMetadataL2MaxLuminanceOverrideEnable;
		protected global::System.Boolean _JobEnable;
		protected global::System.Boolean _StaticModelPartFrustumCullEnable;
		protected global::System.Boolean _EdgeModelDrawStats;
		protected global::System.Boolean _DrawScreenInfo;
		protected global::System.Boolean _PillarboxEnabled;
		protected global::System.Boolean _OutputBrightnessTestEnable;
		protected global::System.Boolean _Gen4bColorRemap;
		protected global::System.Boolean _ForceVSyncEnable;
		protected global::System.Boolean _RaytraceESMaterialEvaluationEnable;
		protected global::System.Boolean _StaticModelZPassEnable;
		protected global::System.Boolean _StaticModelSurfaceShaderTerrainAccessEnable;
		protected global::System.Boolean _RenderPlaneOverlaySrgb;
		protected global::System.Boolean _RenderPlaneMainEnable;
		protected global::System.Boolean _BlurEnable;
		protected global::System.Boolean _Fullscreen;
		protected global::System.Boolean _DisplayMappingEnable;
		protected global::System.Boolean _RenderScaleResamplePreferSeparable;
		protected global::System.Boolean _RenderPlaneOverlayEnable;
		protected global::System.Boolean _RegisterScreenshotConsoleCommands;
		protected global::System.Boolean _FrameGraphEnableRc2CpuEncodingMarkers;
		protected global::System.Boolean _EnableWatermark;
		protected global::System.Boolean _EdgeModelDepthBiasEnable;
		protected global::System.Boolean _FadeWaitingEnable;
		protected global::System.Boolean _StaticModelMeshesEnable;
		protected global::System.Boolean _DebugRendererEnable;
		protected global::System.Boolean _EdgeModelUseMainValronoEnable;
		protected global::System.Boolean _EdgeModelCullEnable;
		protected global::System.Boolean _LetterboxEnabled;
		protected global::System.Boolean _BuildJobSyncEnable;
		protected global::System.Boolean _StaticModelPartCullEnable;
		protected global::System.Boolean _DolbyVisionMetadataLuminanceOverrideAllEnable;
		protected global::System.Boolean _Debug3DRendererEnable;
		protected global::System.Boolean _DynamicResolutionScaleEnable;
		protected global::System.Boolean _InitialClearEnable;
		protected global::System.Boolean _EdgeModelUseValronoBox;
		protected global::System.Boolean _StaticModelPartShadowCullEnable;
		protected global::System.Boolean _EntityRenderEnable;
		protected global::System.Boolean _ForceOrthoViewEnable;
		protected global::System.Boolean _EdgeModelsEnable;
		protected global::System.Boolean _VsyncEnable;
		protected global::System.Boolean _EnableDx12FeatureLevel_12_0;
		protected global::System.Boolean _DisplayMappingForceUseFrostbiteMetadata;
		protected global::System.Boolean _DynamicResolutionScaleEnabledInLiveEditing;
		protected global::System.Boolean _EdgeModelShadowDepthBiasEnable;
		protected global::System.Boolean _DynamicResolutionDrawGraphEnable;
		protected global::System.Boolean _EdgeModelCastShadowsEnable;
		protected global::System.Boolean _DrawDisplayInfo;
		protected global::System.Boolean _ResetLockedView;
		protected global::System.Boolean _DrawHdrCalibrationScreen;
		protected global::System.Boolean _FrameGraphRenameRc2Resources;
		protected global::System.Boolean _DynamicResolutionDrawTableEnable;
		protected global::System.Boolean _EdgeModelDrawBoxes;
		protected global::System.Boolean _DynamicResolutionDrawDurationGraph;
		protected global::System.Boolean _DolbyVisionMetadataL2MinLuminanceOverrideEnable;
		protected global::System.Boolean _StaticModelPartOcclusionCullEnable;
		protected global::System.Boolean _VSyncFlashTestEnable;
		protected global::System.Boolean _StaticModelEnable;
		protected global::System.Boolean _LockView;
		protected global::System.Boolean _EmittersEnable;
		protected global::System.Boolean _MovieVSyncEnable;
		/// <summary>
		/// Last field, backing StaticModelDrawBoxes. Keep this list in step with the properties
		/// when adding a member.
		/// </summary>
		protected global::System.Boolean _StaticModelDrawBoxes;
	}
}
