#pragma warning disable
namespace Sdk.Ebx {

	[EbxClassMeta(0x30, 0x08, 0x60, "TormetroGPAttribulatorShared")]
	[Guid("b7820282-bc90-e7ba-e3dc-df090676b9d0")]
	[TypeInfoGuid("e7babc90-dce3-09df-0676-b9d0719fc160")]
	[Hash(0x69D1D196)]
	public class AttribSchema_gp_setplay_settings : AttribSchema {
		[Hash(0x6294F3B1), EbxFieldMeta(0x4133, 40, null, false, 0), FieldIndex(5)]
		public float FreeKickKeepOutDistOverride {
			get {return _FreeKickKeepOutDistOverride;}
			set {_FreeKickKeepOutDistOverride = value;}
		}
		protected float _FreeKickKeepOutDistOverride;

		[Hash(0x3C9A7527), EbxFieldMeta(0x40F3, 44, null, false, 0), FieldIndex(4)]
		public int FreeKickShotTriggerAreaOverride {
			get {return _FreeKickShotTriggerAreaOverride;}
			set {_FreeKickShotTriggerAreaOverride = value;}
		}
		protected int _FreeKickShotTriggerAreaOverride;

		[Hash(0x5576FC32), EbxFieldMeta(0x40F3, 48, null, false, 0), FieldIndex(10)]
		public int GoalKickAimModeOverride {
			get {return _GoalKickAimModeOverride;}
			set {_GoalKickAimModeOverride = value;}
		}
		protected int _GoalKickAimModeOverride;

		[Hash(0x67DBF466), EbxFieldMeta(0x4133, 52, null, false, 0), FieldIndex(23)]
		public float SetplayPassLockPathTicksBeforeContact {
			get {return _SetplayPassLockPathTicksBeforeContact;}
			set {_SetplayPassLockPathTicksBeforeContact = value;}
		}
		protected float _SetplayPassLockPathTicksBeforeContact;

		[Hash(-72336040), EbxFieldMeta(0x4133, 56, null, false, 0), FieldIndex(12)]
		public float GoalKickZOffset {
			get {return _GoalKickZOffset;}
			set {_GoalKickZOffset = value;}
		}
		protected float _GoalKickZOffset;

		[Hash(-80625698), EbxFieldMeta(0x4133, 60, null, false, 0), FieldIndex(14)]
		public float GoalKickExtraKeepOutCircleRadius {
			get {return _GoalKickExtraKeepOutCircleRadius;}
			set {_GoalKickExtraKeepOutCircleRadius = value;}
		}
		protected float _GoalKickExtraKeepOutCircleRadius;

		[Hash(-1557011373), EbxFieldMeta(0x40F3, 64, null, false, 0), FieldIndex(8)]
		public int FreeKickAimModeOverride {
			get {return _FreeKickAimModeOverride;}
			set {_FreeKickAimModeOverride = value;}
		}
		protected int _FreeKickAimModeOverride;

		[Hash(0x22CCC68D), EbxFieldMeta(0x4133, 68, null, false, 0), FieldIndex(13)]
		public float GoalKickExtraKeepOutDistFromGoalLine {
			get {return _GoalKickExtraKeepOutDistFromGoalLine;}
			set {_GoalKickExtraKeepOutDistFromGoalLine = value;}
		}
		protected float _GoalKickExtraKeepOutDistFromGoalLine;

		[Hash(0x476D66C9), EbxFieldMeta(0x4133, 72, null, false, 0), FieldIndex(11)]
		public float GoalKickXOffset {
			get {return _GoalKickXOffset;}
			set {_GoalKickXOffset = value;}
		}
		protected float _GoalKickXOffset;

		[Hash(0x6A44F214), EbxFieldMeta(0x40F3, 76, null, false, 0), FieldIndex(21)]
		public int HalfwayShootoutAttemptSeconds {
			get {return _HalfwayShootoutAttemptSeconds;}
			set {_HalfwayShootoutAttemptSeconds = value;}
		}
		protected int _HalfwayShootoutAttemptSeconds;

		[Hash(-396105895), EbxFieldMeta(0x40F3, 80, null, false, 0), FieldIndex(22)]
		public int TicksToSwitchThrowInTakers {
			get {return _TicksToSwitchThrowInTakers;}
			set {_TicksToSwitchThrowInTakers = value;}
		}
		protected int _TicksToSwitchThrowInTakers;

		[Hash(-654645370), EbxFieldMeta(0x40F3, 84, null, false, 0), FieldIndex(19)]
		public int ExtraTicksForAISetPieceStateTransition {
			get {return _ExtraTicksForAISetPieceStateTransition;}
			set {_ExtraTicksForAISetPieceStateTransition = value;}
		}
		protected int _ExtraTicksForAISetPieceStateTransition;

		[Hash(-2031361624), EbxFieldMeta(0x40F3, 88, null, false, 0), FieldIndex(18)]
		public int MinTicksForSetPieceStateTransition {
			get {return _MinTicksForSetPieceStateTransition;}
			set {_MinTicksForSetPieceStateTransition = value;}
		}
		protected int _MinTicksForSetPieceStateTransition;

		[Hash(0x09E61086), EbxFieldMeta(0x40F3, 92, null, false, 0), FieldIndex(9)]
		public int CornerKickAimModeOverride {
			get {return _CornerKickAimModeOverride;}
			set {_CornerKickAimModeOverride = value;}
		}
		protected int _CornerKickAimModeOverride;

		[Hash(0x2711E9E4), EbxFieldMeta(0x4133, 96, null, false, 0), FieldIndex(15)]
		public float GoalKickExtraKeepOutCircleOffset {
			get {return _GoalKickExtraKeepOutCircleOffset;}
			set {_GoalKickExtraKeepOutCircleOffset = value;}
		}
		protected float _GoalKickExtraKeepOutCircleOffset;

		[Hash(0x7F50FBFA), EbxFieldMeta(0x40A3, 100, null, false, 0), FieldIndex(7)]
		public bool DisableInstantKickTakerChange {
			get {return _DisableInstantKickTakerChange;}
			set {_DisableInstantKickTakerChange = value;}
		}
		protected bool _DisableInstantKickTakerChange;

		[Hash(0x67AF979C), EbxFieldMeta(0x40A3, 101, null, false, 0), FieldIndex(3)]
		public bool UseNonTemplateCornerKicks {
			get {return _UseNonTemplateCornerKicks;}
			set {_UseNonTemplateCornerKicks = value;}
		}
		protected bool _UseNonTemplateCornerKicks;

		[Hash(0x6F1B6940), EbxFieldMeta(0x40A3, 102, null, false, 0), FieldIndex(16)]
		public bool DisableGoalKickCallShort {
			get {return _DisableGoalKickCallShort;}
			set {_DisableGoalKickCallShort = value;}
		}
		protected bool _DisableGoalKickCallShort;

		[Hash(-1457537771), EbxFieldMeta(0x40A3, 103, null, false, 0), FieldIndex(2)]
		public bool UseNonTemplateFreeKicks {
			get {return _UseNonTemplateFreeKicks;}
			set {_UseNonTemplateFreeKicks = value;}
		}
		protected bool _UseNonTemplateFreeKicks;

		[Hash(0x5B3D928A), EbxFieldMeta(0x40A3, 104, null, false, 0), FieldIndex(17)]
		public bool DisableGoalKickPushUp {
			get {return _DisableGoalKickPushUp;}
			set {_DisableGoalKickPushUp = value;}
		}
		protected bool _DisableGoalKickPushUp;

		[Hash(-1446784958), EbxFieldMeta(0x40A3, 105, null, false, 0), FieldIndex(20)]
		public bool RandomizeCornerAimBoxAutoTarget {
			get {return _RandomizeCornerAimBoxAutoTarget;}
			set {_RandomizeCornerAimBoxAutoTarget = value;}
		}
		protected bool _RandomizeCornerAimBoxAutoTarget;

		[Hash(0x62B6502C), EbxFieldMeta(0x40A3, 106, null, false, 0), FieldIndex(6)]
		public bool DisableQuickFreeKicks {
			get {return _DisableQuickFreeKicks;}
			set {_DisableQuickFreeKicks = value;}
		}
		protected bool _DisableQuickFreeKicks;
	}

	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroGPAttribulatorShared")]
	[Guid("5e960044-1e96-2db0-8e1f-607b29f4ce3c")]
	[TypeInfoGuid("2db01e96-1f8e-7b60-29f4-ce3c08bede0d")]
	[Hash(-589795580)]
	public class AttribSchema_gp_setplay_shortcorner : AttribSchema {
		[Hash(-1758756012), EbxFieldMeta(0x4133, 40, null, false, 0), FieldIndex(4)]
		public float LIMIT_DISTANCE_SHORTCORNERKICK {
			get {return _LIMIT_DISTANCE_SHORTCORNERKICK;}
			set {_LIMIT_DISTANCE_SHORTCORNERKICK = value;}
		}
		protected float _LIMIT_DISTANCE_SHORTCORNERKICK;

		[Hash(0x32134B21), EbxFieldMeta(0x4133, 44, null, false, 0), FieldIndex(2)]
		public float DEGREES_FOR_SHORTCORNERKICK {
			get {return _DEGREES_FOR_SHORTCORNERKICK;}
			set {_DEGREES_FOR_SHORTCORNERKICK = value;}
		}
		protected float _DEGREES_FOR_SHORTCORNERKICK;

		[Hash(-1837036630), EbxFieldMeta(0x4133, 48, null, false, 0), FieldIndex(3)]
		public float DISTANCE_TARGET_POSITION_SHORTCORNERKICK {
			get {return _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;}
			set {_DISTANCE_TARGET_POSITION_SHORTCORNERKICK = value;}
		}
		protected float _DISTANCE_TARGET_POSITION_SHORTCORNERKICK;
	}

	[EbxClassMeta(0x30, 0x08, 0x20, "TormetroGPAttribulatorShared")]
	[Guid("d8186cdc-1967-f744-d62f-17d3091f5746")]
	[TypeInfoGuid("f7441967-2fd6-d317-091f-57468150fd66")]
	[Hash(-2060238056)]
	public class AttribSchema_gp_setplay_timeout : AttribSchema {
		[Hash(-1516660334), EbxFieldMeta(0x40F3, 40, null, false, 0), FieldIndex(2)]
		public int SetplayTimeout {
			get {return _SetplayTimeout;}
			set {_SetplayTimeout = value;}
		}
		protected int _SetplayTimeout;

		[Hash(0x35F467C9), EbxFieldMeta(0x40F3, 44, null, false, 0), FieldIndex(3)]
		public int SetplayTimeoutIncludingTakerChange {
			get {return _SetplayTimeoutIncludingTakerChange;}
			set {_SetplayTimeoutIncludingTakerChange = value;}
		}
		protected int _SetplayTimeoutIncludingTakerChange;
	}

	[EbxClassMeta(0x30, 0x08, 0x38, "TormetroGPAttribulatorShared")]
	[Guid("1b8a2b97-2ab3-66c8-c6ba-fb93c470d1ac")]
	[TypeInfoGuid("66c82ab3-bac6-93fb-c470-d1ac1bfbf96b")]
	[Hash(0x1099C96E)]
	public class AttribSchema_gp_setplayaim_kick : AttribSchema {
		[Hash(-2128776426), EbxFieldMeta(0x31, 40, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(2)]
		public PointerRef SETPLAY_AIM_PadMagnitudeMapping {
			get {return _SETPLAY_AIM_PadMagnitudeMapping;}
			set {_SETPLAY_AIM_PadMagnitudeMapping = value;}
		}
		protected PointerRef _SETPLAY_AIM_PadMagnitudeMapping;

		[Hash(0x23307A7F), EbxFieldMeta(0x4133, 48, null, false, 0), FieldIndex(8)]
		public float SETPLAY_AIM_DigitalAimSpeedAfterPowerUp {
			get {return _SETPLAY_AIM_DigitalAimSpeedAfterPowerUp;}
			set {_SETPLAY_AIM_DigitalAimSpeedAfterPowerUp = value;}
		}
		protected float _SETPLAY_AIM_DigitalAimSpeedAfterPowerUp;

		[Hash(0x7230E40A), EbxFieldMeta(0x4133, 52, null, false, 0), FieldIndex(7)]
		public float SETPLAY_AIM_DigitalAimSpeed {
			get {return _SETPLAY_AIM_DigitalAimSpeed;}
			set {_SETPLAY_AIM_DigitalAimSpeed = value;}
		}
		protected float _SETPLAY_AIM_DigitalAimSpeed;

		[Hash(-1378692223), EbxFieldMeta(0x4133, 56, null, false, 0), FieldIndex(5)]
		public float SETPLAY_AIM_GroundBuffer {
			get {return _SETPLAY_AIM_GroundBuffer;}
			set {_SETPLAY_AIM_GroundBuffer = value;}
		}
		protected float _SETPLAY_AIM_GroundBuffer;

		[Hash(-954556329), EbxFieldMeta(0x4133, 60, null, false, 0), FieldIndex(9)]
		public float SETPLAY_AIM_DigitalAimStickiness {
			get {return _SETPLAY_AIM_DigitalAimStickiness;}
			set {_SETPLAY_AIM_DigitalAimStickiness = value;}
		}
		protected float _SETPLAY_AIM_DigitalAimStickiness;

		[Hash(-1139079696), EbxFieldMeta(0x4133, 64, null, false, 0), FieldIndex(3)]
		public float SETPLAY_AIM_CrossBarBuffer {
			get {return _SETPLAY_AIM_CrossBarBuffer;}
			set {_SETPLAY_AIM_CrossBarBuffer = value;}
		}
		protected float _SETPLAY_AIM_CrossBarBuffer;

		[Hash(0x32C51BC0), EbxFieldMeta(0x4133, 68, null, false, 0), FieldIndex(4)]
		public float SETPLAY_AIM_PostBuffer {
			get {return _SETPLAY_AIM_PostBuffer;}
			set {_SETPLAY_AIM_PostBuffer = value;}
		}
		protected float _SETPLAY_AIM_PostBuffer;

		[Hash(-2103458653), EbxFieldMeta(0x4133, 72, null, false, 0), FieldIndex(6)]
		public float SETPLAY_AIM_AutoDrivenHeight {
			get {return _SETPLAY_AIM_AutoDrivenHeight;}
			set {_SETPLAY_AIM_AutoDrivenHeight = value;}
		}
		protected float _SETPLAY_AIM_AutoDrivenHeight;
	}

	[EbxClassMeta(0x30, 0x08, 0x30, "TormetroGPAttribulatorShared")]
	[Guid("59bf5063-1d43-dacc-162f-95a0eff21c92")]
	[TypeInfoGuid("dacc1d43-2f16-a095-eff2-1c92986cf5a2")]
	[Hash(-1069958692)]
	public class AttribSchema_gp_setplaycomposure : AttribSchema {
		[Hash(-959883648), EbxFieldMeta(0x31, 40, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(7)]
		public PointerRef SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping {
			get {return _SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping;}
			set {_SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping;

		[Hash(-272070943), EbxFieldMeta(0x31, 48, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(6)]
		public PointerRef SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping {
			get {return _SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping;}
			set {_SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping;

		[Hash(0x0A716074), EbxFieldMeta(0x31, 56, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(4)]
		public PointerRef SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping {
			get {return _SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping;}
			set {_SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping;

		[Hash(-538643457), EbxFieldMeta(0x31, 64, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(2)]
		public PointerRef SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping {
			get {return _SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping;}
			set {_SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping;

		[Hash(0x46461888), EbxFieldMeta(0x31, 72, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(3)]
		public PointerRef SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping {
			get {return _SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping;}
			set {_SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping;

		[Hash(0x2C9BE399), EbxFieldMeta(0x31, 80, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(5)]
		public PointerRef SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping {
			get {return _SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping;}
			set {_SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping = value;}
		}
		protected PointerRef _SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping;
	}

	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroGPAttribulatorShared")]
	[Guid("ce7ae6ac-a793-7f1e-d8ee-1f52803dd471")]
	[TypeInfoGuid("7f1ea793-eed8-521f-803d-d471d4ace4d9")]
	[Hash(0x5EA4D141)]
	public class AttribSchema_gp_setplayshot_fk_kick : AttribSchema {
		[Hash(-363526094), EbxFieldMeta(0x31, 40, typeof(Sdk.Ebx.FloatCurve), false, 0), FieldIndex(5)]
		public PointerRef SETPLAY_SHOT_PowerDistanceMod {
			get {return _SETPLAY_SHOT_PowerDistanceMod;}
			set {_SETPLAY_SHOT_PowerDistanceMod = value;}
		}
		protected PointerRef _SETPLAY_SHOT_PowerDistanceMod;

		[Hash(-992631867), EbxFieldMeta(0x4133, 48, null, false, 0), FieldIndex(2)]
		public float SETPLAY_SHOT_MaxLaunchElevation {
			get {return _SETPLAY_SHOT_MaxLaunchElevation;}
			set {_SETPLAY_SHOT_MaxLaunchElevation = value;}
		}
		protected float _SETPLAY_SHOT_MaxLaunchElevation;

		[Hash(0x18C8856C), EbxFieldMeta(0x4133, 52, null, false, 0), FieldIndex(3)]
		public float SETPLAY_SHOT_MinTimingScoreTime {
			get {return _SETPLAY_SHOT_MinTimingScoreTime;}
			set {_SETPLAY_SHOT_MinTimingScoreTime = value;}
		}
		protected float _SETPLAY_SHOT_MinTimingScoreTime;

		[Hash(-1468394233), EbxFieldMeta(0x4133, 56, null, false, 0), FieldIndex(4)]
		public float SETPLAY_SHOT_MaxTimingScoreTime {
			get {return _SETPLAY_SHOT_MaxTimingScoreTime;}
			set {_SETPLAY_SHOT_MaxTimingScoreTime = value;}
		}
		protected float _SETPLAY_SHOT_MaxTimingScoreTime;
	}
}
#pragma warning restore
