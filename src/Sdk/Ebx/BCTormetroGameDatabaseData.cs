/*
 * Holds a flat record of 63 values on top of BCGameDatabaseData: 19 PointerRef links, 10 floats,
 * 13 ints and 21 bools. Every property passes straight through to a protected backing field, so a
 * read returns exactly what was last written, with no checks, conversion or change notification.
 * Each property carries a hash, an EbxFieldMeta pair and a FieldIndex. Declarations are grouped by
 * type and follow the rising second EbxFieldMeta number, while FieldIndex is a separate ordering.
 * No member depends on another, so fields can be set in any order.
 */
namespace Sdk.Ebx;

/// <summary>
/// The class-level tag here is TormetroBroadcastingShared, and the third EbxClassMeta number is
/// 208, where the field-less classes beside it use 16; nothing in this class reads either value.
/// </summary>
[GuidAttribute("2539b25e-da55-e549-7502-59252ca14ba9")]
[EbxClassMeta(48, 8, 208, "TormetroBroadcastingShared")]
[TypeInfoGuid("e549da55-0275-2559-2ca1-4ba9506f49d1")]
[Hash(1941605907)]
public class BCTormetroGameDatabaseData : BCGameDatabaseData
{

	// Field
	[HashAttribute(1084538599)]
	[EbxFieldMetaAttribute(49, 32, typeof(MatchSituation))]
	[FieldIndexAttribute(1)]
	public PointerRef MatchSituation
	{
		// MatchSituation opens the PointerRef run: its second EbxFieldMeta number is 32, and each
		// later PointerRef adds 8 (40, 48, and so on up to 176 for ShotFactEvent), so 19 pointers
		// span 32 to 176.
		get => _MatchSituation;
		set => _MatchSituation = value;
	}
	/// <summary>
	/// Backing fields are protected, so a subclass can assign them directly and skip the property;
	/// because the property body is a bare get and set, both routes leave the same stored value.
	/// </summary>
	protected PointerRef _MatchSituation;

	// Field
	[HashAttribute(1287328761)]
	[EbxFieldMetaAttribute(49, 40, typeof(ToggleSetplayAimIndicator))]
	[FieldIndexAttribute(28)]
	public PointerRef ToggleSetplayAimIndicator
	{
		// ToggleSetplayAimIndicator has FieldIndex 28 although it is the second field declared;
		// FieldIndex follows no declaration order anywhere in this class.
		get => _ToggleSetplayAimIndicator;
		set => _ToggleSetplayAimIndicator = value;
	}
	protected PointerRef _ToggleSetplayAimIndicator;

	// Field
	[HashAttribute(-264533292)]
	[EbxFieldMetaAttribute(49, 48, typeof(UserDummyEvent))]
	[FieldIndexAttribute(63)]
	public PointerRef UserDummyEvent
	{
		// UserDummyEvent carries FieldIndex 63, the highest; across the 63 properties the
		// FieldIndex values cover 1 to 63 with each number used exactly once, so a new field needs
		// an unused index to keep that true.
		get => _UserDummyEvent;
		set => _UserDummyEvent = value;
	}
	protected PointerRef _UserDummyEvent;

	// Field
	[HashAttribute(-466150155)]
	[EbxFieldMetaAttribute(49, 56)]
	[FieldIndexAttribute(3)]
	public PointerRef CommsChatWheelArray
	{
		// The EbxFieldMeta here gives no typeof argument, unlike the typed PointerRefs around it;
		// CommsMessageArray is the only other pointer declared this way.
		get => _CommsChatWheelArray;
		set => _CommsChatWheelArray = value;
	}
	protected PointerRef _CommsChatWheelArray;

	// Field
	[HashAttribute(-167783265)]
	[EbxFieldMetaAttribute(49, 64, typeof(GameSettingsChanged))]
	[FieldIndexAttribute(50)]
	public PointerRef GameSettingsChanged
	{
		get => _GameSettingsChanged;
		set => _GameSettingsChanged = value;
	}
	protected PointerRef _GameSettingsChanged;

	// Field
	[HashAttribute(-1320502189)]
	[EbxFieldMetaAttribute(49, 72, typeof(FlowSetPieceInstructionOverlay))]
	[FieldIndexAttribute(27)]
	public PointerRef FlowSetPieceInstructionOverlay
	{
		get => _FlowSetPieceInstructionOverlay;
		set => _FlowSetPieceInstructionOverlay = value;
	}
	protected PointerRef _FlowSetPieceInstructionOverlay;

	// Field
	[HashAttribute(980535579)]
	[EbxFieldMetaAttribute(49, 80, typeof(ShotAttempt))]
	[FieldIndexAttribute(58)]
	public PointerRef ShotAttemptEvent
	{
		// The property is named ShotAttemptEvent but its metadata type is ShotAttempt; the typeof
		// argument is written apart from the property name, so renaming one leaves the other
		// unchanged.
		get => _ShotAttemptEvent;
		set => _ShotAttemptEvent = value;
	}
	protected PointerRef _ShotAttemptEvent;

	// Field
	[HashAttribute(1947259166)]
	[EbxFieldMetaAttribute(49, 88, typeof(SkillGameCameraChange))]
	[FieldIndexAttribute(55)]
	public PointerRef SkillGameCameraChangeEvent
	{
		// SkillGameCameraChangeEvent (a pointer at 88) and SkillGameId (an int at 240) are
		// separate fields; setting the id does not touch this reference.
		get => _SkillGameCameraChangeEvent;
		set => _SkillGameCameraChangeEvent = value;
	}
	protected PointerRef _SkillGameCameraChangeEvent;

	// Field
	[HashAttribute(1101207311)]
	[EbxFieldMetaAttribute(49, 96, typeof(PlayerStats))]
	[FieldIndexAttribute(2)]
	public PointerRef PlayerStats
	{
		get => _PlayerStats;
		set => _PlayerStats = value;
	}
	protected PointerRef _PlayerStats;

	// Field
	[HashAttribute(351263840)]
	[EbxFieldMetaAttribute(49, 104, typeof(TurnStopEvent))]
	[FieldIndexAttribute(62)]
	public PointerRef TurnStopEvent
	{
		get => _TurnStopEvent;
		set => _TurnStopEvent = value;
	}
	protected PointerRef _TurnStopEvent;

	// Field
	[HashAttribute(-1159334873)]
	[EbxFieldMetaAttribute(49, 112, typeof(VPSMeterChargeEventMessage))]
	[FieldIndexAttribute(57)]
	public PointerRef VPSMeterChargeEvent
	{
		// Here too the names differ: the property is VPSMeterChargeEvent, the metadata type
		// VPSMeterChargeEventMessage.
		get => _VPSMeterChargeEvent;
		set => _VPSMeterChargeEvent = value;
	}
	protected PointerRef _VPSMeterChargeEvent;

	// Field
	[HashAttribute(415794658)]
	[EbxFieldMetaAttribute(49, 120, typeof(IsTeamSwapped))]
	[FieldIndexAttribute(6)]
	public PointerRef IsTeamSwapped
	{
		// Despite the Is prefix, IsTeamSwapped is stored as a PointerRef with metadata type
		// IsTeamSwapped, not as a bool, so callers get the reference itself.
		get => _IsTeamSwapped;
		set => _IsTeamSwapped = value;
	}
	protected PointerRef _IsTeamSwapped;

	// Field
	[HashAttribute(457294871)]
	[EbxFieldMetaAttribute(49, 128, typeof(TogglePenaltyKickAimIndicator))]
	[FieldIndexAttribute(29)]
	public PointerRef TogglePenaltyKickAimIndicator
	{
		get => _TogglePenaltyKickAimIndicator;
		set => _TogglePenaltyKickAimIndicator = value;
	}
	protected PointerRef _TogglePenaltyKickAimIndicator;

	// Field
	[HashAttribute(1037884004)]
	[EbxFieldMetaAttribute(49, 136)]
	[FieldIndexAttribute(4)]
	public PointerRef CommsMessageArray
	{
		// Like CommsChatWheelArray, this pointer has no metadata type; its second number, 136,
		// still keeps the 8-step PointerRef spacing.
		get => _CommsMessageArray;
		set => _CommsMessageArray = value;
	}
	protected PointerRef _CommsMessageArray;

	// Field
	[HashAttribute(1179961756)]
	[EbxFieldMetaAttribute(49, 144, typeof(SkillMoveFact))]
	[FieldIndexAttribute(60)]
	public PointerRef SkillMoveFactEvent
	{
		get => _SkillMoveFactEvent;
		set => _SkillMoveFactEvent = value;
	}
	protected PointerRef _SkillMoveFactEvent;

	// Field
	[HashAttribute(821058534)]
	[EbxFieldMetaAttribute(49, 152, typeof(PenaltyKickState))]
	[FieldIndexAttribute(26)]
	public PointerRef PenaltyKickState
	{
		// PenaltyKickState and TogglePenaltyKickAimIndicator are separate pointers at 152 and 128,
		// with FieldIndex 26 and 29; neither property reads or updates the other.
		get => _PenaltyKickState;
		set => _PenaltyKickState = value;
	}
	protected PointerRef _PenaltyKickState;

	// Field
	[HashAttribute(788524209)]
	[EbxFieldMetaAttribute(49, 160, typeof(SkillMoveEvaluation))]
	[FieldIndexAttribute(61)]
	public PointerRef SkillMoveEvaluationEvent
	{
		get => _SkillMoveEvaluationEvent;
		set => _SkillMoveEvaluationEvent = value;
	}
	protected PointerRef _SkillMoveEvaluationEvent;

	// Field
	[HashAttribute(-1159365942)]
	[EbxFieldMetaAttribute(49, 168, typeof(GameStateChange))]
	[FieldIndexAttribute(25)]
	public PointerRef GameStateChange
	{
		get => _GameStateChange;
		set => _GameStateChange = value;
	}
	protected PointerRef _GameStateChange;

	// Field
	[HashAttribute(1694545518)]
	[EbxFieldMetaAttribute(49, 176, typeof(ShotFact))]
	[FieldIndexAttribute(59)]
	public PointerRef ShotFactEvent
	{
		// ShotFactEvent is the last PointerRef, at 176; the next field, IntroWipeDuration, starts
		// at 184, which is 176 plus 8.
		get => _ShotFactEvent;
		set => _ShotFactEvent = value;
	}
	protected PointerRef _ShotFactEvent;

	// Field
	[HashAttribute(-1906493334)]
	[EbxFieldMetaAttribute(16691, 184)]
	[FieldIndexAttribute(12)]
	public float IntroWipeDuration
	{
		// IntroWipeDuration begins the 23 numeric fields; every float uses EbxFieldMeta code 16691
		// and every int 16627, and the second number now steps by 4, from 184 to 272. The setter
		// accepts any float, including negative values and NaN.
		get => _IntroWipeDuration;
		set => _IntroWipeDuration = value;
	}
	protected float _IntroWipeDuration;

	// Field
	[HashAttribute(1161718573)]
	[EbxFieldMetaAttribute(16691, 188)]
	[FieldIndexAttribute(14)]
	public float POVReplayWipePeakTime
	{
		// Wipe timings come in peak and duration pairs: POV at 188 and 192, plain replay at 208
		// and 268, AR at 244 and 232. Nothing here ties a peak time to its duration or checks that
		// the peak falls inside it.
		get => _POVReplayWipePeakTime;
		set => _POVReplayWipePeakTime = value;
	}
	protected float _POVReplayWipePeakTime;

	// Field
	[HashAttribute(176826236)]
	[EbxFieldMetaAttribute(16691, 192)]
	[FieldIndexAttribute(13)]
	public float POVReplayWipeDuration
	{
		get => _POVReplayWipeDuration;
		set => _POVReplayWipeDuration = value;
	}
	protected float _POVReplayWipeDuration;

	// Field
	[HashAttribute(2011377442)]
	[EbxFieldMetaAttribute(16627, 196)]
	[FieldIndexAttribute(46)]
	public int SecondaryBannerTeamSide
	{
		// Banner data is four separate ints: SecondaryBannerTeamSide (196), PrimaryBannerTeamSide
		// (216), PrimaryBannerPlayerID (224) and SecondaryBannerPlayerID (260). Any int is stored,
		// and each reads 0 until set.
		get => _SecondaryBannerTeamSide;
		set => _SecondaryBannerTeamSide = value;
	}
	protected int _SecondaryBannerTeamSide;

	// Field
	[HashAttribute(544744097)]
	[EbxFieldMetaAttribute(16627, 200)]
	[FieldIndexAttribute(5)]
	public int StadiumId
	{
		get => _StadiumId;
		set => _StadiumId = value;
	}
	protected int _StadiumId;

	// Field
	[HashAttribute(317035848)]
	[EbxFieldMetaAttribute(16691, 204)]
	[FieldIndexAttribute(8)]
	public float InitialWeatherIntensity
	{
		// InitialWeatherIntensity and CurrentWeatherIntensity (at 212) are independent floats;
		// setting one leaves the other as it was.
		get => _InitialWeatherIntensity;
		set => _InitialWeatherIntensity = value;
	}
	protected float _InitialWeatherIntensity;

	// Field
	[HashAttribute(-1659014480)]
	[EbxFieldMetaAttribute(16691, 208)]
	[FieldIndexAttribute(16)]
	public float ReplayWipePeakTime
	{
		get => _ReplayWipePeakTime;
		set => _ReplayWipePeakTime = value;
	}
	protected float _ReplayWipePeakTime;

	// Field
	[HashAttribute(1558766189)]
	[EbxFieldMetaAttribute(16691, 212)]
	[FieldIndexAttribute(9)]
	public float CurrentWeatherIntensity
	{
		get => _CurrentWeatherIntensity;
		set => _CurrentWeatherIntensity = value;
	}
	protected float _CurrentWeatherIntensity;

	// Field
	[HashAttribute(1367417326)]
	[EbxFieldMetaAttribute(16627, 216)]
	[FieldIndexAttribute(44)]
	public int PrimaryBannerTeamSide
	{
		get => _PrimaryBannerTeamSide;
		set => _PrimaryBannerTeamSide = value;
	}
	protected int _PrimaryBannerTeamSide;

	// Field
	[HashAttribute(-2114783741)]
	[EbxFieldMetaAttribute(16691, 220)]
	[FieldIndexAttribute(35)]
	public float DynamicTimeOfDay
	{
		// DynamicTimeOfDay is a float, while DynamicTodHr and DynamicTodMin are ints; nothing here
		// derives one form from the other or bounds the hour or minute, so keeping all three
		// consistent is left to the caller.
		get => _DynamicTimeOfDay;
		set => _DynamicTimeOfDay = value;
	}
	protected float _DynamicTimeOfDay;

	// Field
	[HashAttribute(461503959)]
	[EbxFieldMetaAttribute(16627, 224)]
	[FieldIndexAttribute(43)]
	public int PrimaryBannerPlayerID
	{
		get => _PrimaryBannerPlayerID;
		set => _PrimaryBannerPlayerID = value;
	}
	protected int _PrimaryBannerPlayerID;

	// Field
	[HashAttribute(1766538982)]
	[EbxFieldMetaAttribute(16627, 228)]
	[FieldIndexAttribute(33)]
	public int Inflatables
	{
		// Inflatables is stored as an int rather than a bool, so it is not limited to two states.
		get => _Inflatables;
		set => _Inflatables = value;
	}
	protected int _Inflatables;

	// Field
	[HashAttribute(816975399)]
	[EbxFieldMetaAttribute(16691, 232)]
	[FieldIndexAttribute(10)]
	public float ARReplayWipeDuration
	{
		get => _ARReplayWipeDuration;
		set => _ARReplayWipeDuration = value;
	}
	protected float _ARReplayWipeDuration;

	// Field
	[HashAttribute(2126355507)]
	[EbxFieldMetaAttribute(16627, 236)]
	[FieldIndexAttribute(30)]
	public int CrowdMapType
	{
		get => _CrowdMapType;
		set => _CrowdMapType = value;
	}
	protected int _CrowdMapType;

	// Field
	[HashAttribute(-482274885)]
	[EbxFieldMetaAttribute(16627, 240)]
	[FieldIndexAttribute(54)]
	public int SkillGameId
	{
		get => _SkillGameId;
		set => _SkillGameId = value;
	}
	protected int _SkillGameId;

	// Field
	[HashAttribute(1343740057)]
	[EbxFieldMetaAttribute(16691, 244)]
	[FieldIndexAttribute(11)]
	public float ARReplayWipePeakTime
	{
		get => _ARReplayWipePeakTime;
		set => _ARReplayWipePeakTime = value;
	}
	protected float _ARReplayWipePeakTime;

	// Field
	[HashAttribute(249570038)]
	[EbxFieldMetaAttribute(16627, 248)]
	[FieldIndexAttribute(36)]
	public int DynamicTodHr
	{
		get => _DynamicTodHr;
		set => _DynamicTodHr = value;
	}
	protected int _DynamicTodHr;

	// Field
	[HashAttribute(-1114025905)]
	[EbxFieldMetaAttribute(16627, 252)]
	[FieldIndexAttribute(39)]
	public int TifoType
	{
		get => _TifoType;
		set => _TifoType = value;
	}
	protected int _TifoType;

	// Field
	[HashAttribute(511338613)]
	[EbxFieldMetaAttribute(16627, 256)]
	[FieldIndexAttribute(17)]
	public int WipeVersionID
	{
		// Floats and ints share one 4-step run: WipeVersionID, an int at 256, sits between
		// TifoType at 252 and SecondaryBannerPlayerID at 260.
		get => _WipeVersionID;
		set => _WipeVersionID = value;
	}
	protected int _WipeVersionID;

	// Field
	[HashAttribute(-353947678)]
	[EbxFieldMetaAttribute(16627, 260)]
	[FieldIndexAttribute(45)]
	public int SecondaryBannerPlayerID
	{
		get => _SecondaryBannerPlayerID;
		set => _SecondaryBannerPlayerID = value;
	}
	protected int _SecondaryBannerPlayerID;

	// Field
	[HashAttribute(-1375154741)]
	[EbxFieldMetaAttribute(16627, 264)]
	[FieldIndexAttribute(37)]
	public int DynamicTodMin
	{
		get => _DynamicTodMin;
		set => _DynamicTodMin = value;
	}
	protected int _DynamicTodMin;

	// Field
	[HashAttribute(-790243003)]
	[EbxFieldMetaAttribute(16691, 268)]
	[FieldIndexAttribute(15)]
	public float ReplayWipeDuration
	{
		get => _ReplayWipeDuration;
		set => _ReplayWipeDuration = value;
	}
	protected float _ReplayWipeDuration;

	// Field
	[HashAttribute(-1271046985)]
	[EbxFieldMetaAttribute(16627, 272)]
	[FieldIndexAttribute(38)]
	public int Season
	{
		// Season, at 272, ends the numeric run; the bools begin at 276, which is 272 plus 4.
		get => _Season;
		set => _Season = value;
	}
	protected int _Season;

	// Field
	[HashAttribute(-1124032972)]
	[EbxFieldMetaAttribute(16547, 276)]
	[FieldIndexAttribute(22)]
	public bool AllowPitchFlags
	{
		// AllowPitchFlags opens the 21 bool fields, all with EbxFieldMeta code 16547; their second
		// number steps by 1, from 276 to 296. Each reads false until set.
		get => _AllowPitchFlags;
		set => _AllowPitchFlags = value;
	}
	protected bool _AllowPitchFlags;

	// Field
	[HashAttribute(-1958140527)]
	[EbxFieldMetaAttribute(16547, 277)]
	[FieldIndexAttribute(42)]
	public bool AllowHideCornerFlags
	{
		get => _AllowHideCornerFlags;
		set => _AllowHideCornerFlags = value;
	}
	protected bool _AllowHideCornerFlags;

	// Field
	[HashAttribute(53985266)]
	[EbxFieldMetaAttribute(16547, 278)]
	[FieldIndexAttribute(40)]
	public bool AllowPitchBranding
	{
		get => _AllowPitchBranding;
		set => _AllowPitchBranding = value;
	}
	protected bool _AllowPitchBranding;

	// Field
	[HashAttribute(-134412288)]
	[EbxFieldMetaAttribute(16547, 279)]
	[FieldIndexAttribute(23)]
	public bool AllowBallPlinth
	{
		get => _AllowBallPlinth;
		set => _AllowBallPlinth = value;
	}
	protected bool _AllowBallPlinth;

	// Field
	[HashAttribute(1899942293)]
	[EbxFieldMetaAttribute(16547, 280)]
	[FieldIndexAttribute(19)]
	public bool AllowFlameThrowerChampion
	{
		get => _AllowFlameThrowerChampion;
		set => _AllowFlameThrowerChampion = value;
	}
	protected bool _AllowFlameThrowerChampion;

	// Field
	[HashAttribute(-25219069)]
	[EbxFieldMetaAttribute(16547, 281)]
	[FieldIndexAttribute(20)]
	public bool AllowArchway
	{
		get => _AllowArchway;
		set => _AllowArchway = value;
	}
	protected bool _AllowArchway;

	// Field
	[HashAttribute(-1102748860)]
	[EbxFieldMetaAttribute(16547, 282)]
	[FieldIndexAttribute(49)]
	public bool IsCareerInteractiveSim
	{
		get => _IsCareerInteractiveSim;
		set => _IsCareerInteractiveSim = value;
	}
	protected bool _IsCareerInteractiveSim;

	// Field
	[HashAttribute(776441671)]
	[EbxFieldMetaAttribute(16547, 283)]
	[FieldIndexAttribute(52)]
	public bool AllowColoredSmokeAway
	{
		// Colored smoke has separate home and away flags, AllowColoredSmokeAway at 283 and
		// AllowColoredSmokeHome at 291, and each is set on its own.
		get => _AllowColoredSmokeAway;
		set => _AllowColoredSmokeAway = value;
	}
	protected bool _AllowColoredSmokeAway;

	// Field
	[HashAttribute(-238688866)]
	[EbxFieldMetaAttribute(16547, 284)]
	[FieldIndexAttribute(31)]
	public bool AllowIntroConfetti
	{
		get => _AllowIntroConfetti;
		set => _AllowIntroConfetti = value;
	}
	protected bool _AllowIntroConfetti;

	// Field
	[HashAttribute(158895597)]
	[EbxFieldMetaAttribute(16547, 285)]
	[FieldIndexAttribute(18)]
	public bool AllowFlameThrowerIntro
	{
		// The three flamethrower flags, Intro at 285, Champion at 280 and Stanchion at 294, are
		// independent; enabling one does not change the others.
		get => _AllowFlameThrowerIntro;
		set => _AllowFlameThrowerIntro = value;
	}
	protected bool _AllowFlameThrowerIntro;

	// Field
	[HashAttribute(1617299040)]
	[EbxFieldMetaAttribute(16547, 286)]
	[FieldIndexAttribute(41)]
	public bool IsMexicanWaveActive
	{
		get => _IsMexicanWaveActive;
		set => _IsMexicanWaveActive = value;
	}
	protected bool _IsMexicanWaveActive;

	// Field
	[HashAttribute(251579301)]
	[EbxFieldMetaAttribute(16547, 287)]
	[FieldIndexAttribute(34)]
	public bool IsVideoToGameTransitionActive
	{
		get => _IsVideoToGameTransitionActive;
		set => _IsVideoToGameTransitionActive = value;
	}
	protected bool _IsVideoToGameTransitionActive;

	// Field
	[HashAttribute(-1425136928)]
	[EbxFieldMetaAttribute(16547, 288)]
	[FieldIndexAttribute(48)]
	public bool AllowMediaRopes
	{
		get => _AllowMediaRopes;
		set => _AllowMediaRopes = value;
	}
	protected bool _AllowMediaRopes;

	// Field
	[HashAttribute(-1759355664)]
	[EbxFieldMetaAttribute(16547, 289)]
	[FieldIndexAttribute(56)]
	public bool IsIconicChant
	{
		get => _IsIconicChant;
		set => _IsIconicChant = value;
	}
	protected bool _IsIconicChant;

	// Field
	[HashAttribute(-2002557121)]
	[EbxFieldMetaAttribute(16547, 290)]
	[FieldIndexAttribute(7)]
	public bool SkinnyFlagsEnabled
	{
		get => _SkinnyFlagsEnabled;
		set => _SkinnyFlagsEnabled = value;
	}
	protected bool _SkinnyFlagsEnabled;

	// Field
	[HashAttribute(-1023298091)]
	[EbxFieldMetaAttribute(16547, 291)]
	[FieldIndexAttribute(51)]
	public bool AllowColoredSmokeHome
	{
		get => _AllowColoredSmokeHome;
		set => _AllowColoredSmokeHome = value;
	}
	protected bool _AllowColoredSmokeHome;

	// Field
	[HashAttribute(-1978564319)]
	[EbxFieldMetaAttribute(16547, 292)]
	[FieldIndexAttribute(47)]
	public bool AllowCelebrationLights
	{
		get => _AllowCelebrationLights;
		set => _AllowCelebrationLights = value;
	}
	protected bool _AllowCelebrationLights;

	// Field
	[HashAttribute(-517899650)]
	[EbxFieldMetaAttribute(16547, 293)]
	[FieldIndexAttribute(21)]
	public bool AllowCenterFlags
	{
		get => _AllowCenterFlags;
		set => _AllowCenterFlags = value;
	}
	protected bool _AllowCenterFlags;

	// Field
	[HashAttribute(1251257240)]
	[EbxFieldMetaAttribute(16547, 294)]
	[FieldIndexAttribute(32)]
	public bool AllowFlameThrowerStanchion
	{
		get => _AllowFlameThrowerStanchion;
		set => _AllowFlameThrowerStanchion = value;
	}
	protected bool _AllowFlameThrowerStanchion;

	// Field
	[HashAttribute(476334289)]
	[EbxFieldMetaAttribute(16547, 295)]
	[FieldIndexAttribute(53)]
	public bool AllowBubble
	{
		get => _AllowBubble;
		set => _AllowBubble = value;
	}
	protected bool _AllowBubble;

	// Field
	[HashAttribute(784943961)]
	[EbxFieldMetaAttribute(16547, 296)]
	[FieldIndexAttribute(24)]
	public bool IsInbetweenEndPlayAndSetPlay
	{
		// IsInbetweenEndPlayAndSetPlay is the last field, at 296 with FieldIndex 24; a field added
		// after it would go at 297 to keep the 1-step bool spacing.
		get => _IsInbetweenEndPlayAndSetPlay;
		set => _IsInbetweenEndPlayAndSetPlay = value;
	}
	protected bool _IsInbetweenEndPlayAndSetPlay;
}
