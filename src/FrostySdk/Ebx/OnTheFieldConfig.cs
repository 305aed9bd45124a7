/*
 * Holds one asset's set of match, team, weather, presentation and rule values, with no logic of
 * its own beyond storing them. Each value lives in a protected backing field behind a public
 * property whose getter returns the field and whose setter overwrites it, so nothing here
 * validates, clamps or links values to one another. Attributes on the class and on every property
 * carry the metadata: a GUID, and for each member a FieldIndex, a Hash and an
 * EbxFieldMetaAttribute whose second argument is the member's position in the layout. The fields
 * are declared in ascending order of that position, while the FieldIndex values follow a different
 * order, so neither can be worked out from the other.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Every property below carries the same three attributes, FieldIndex, EbxFieldMetaAttribute
	/// and Hash, so a new member needs all three. The order they are written in varies from member
	/// to member and has no effect in C#.
	/// </summary>
	[GuidAttribute("bcec891e-a7e1-f860-1836-ff90d913c007")]
	[EbxClassMetaAttribute(49, 8, 424, "FootballGameplayShared")]
	public class OnTheFieldConfig : Asset
	{
		/// <summary>
		/// The fifteen PointerRef and CString fields from here through _VanityOverridesTeam take
		/// layout positions 32 to 144 in steps of 8, in declaration order: _GameOptions at 32,
		/// _VanityOverridesPlayer at 40, _AwayTeam at 48, and so on.
		/// </summary>
		protected PointerRef _GameOptions;
		protected PointerRef _VanityOverridesPlayer;
		/// <summary>
		/// The CString fields start from an explicit default(CString), while the PointerRef fields
		/// are left to the language default for their type.
		/// </summary>
		protected CString _AwayTeam = default(CString);
		protected CString _HomeTeam = default(CString);
		protected CString _CameraDirFileOverride = default(CString);
		protected PointerRef _Scenario;
		protected CString _Stadium = default(CString);
		protected CString _HomeCoachAssetOverrideName = default(CString);
		protected PointerRef _HomeTeamOptions;
		protected CString _JumbotronPrefix = default(CString);
		protected PointerRef _AwayTeamOptions;
		protected CString _AwayCoachAssetOverrideName = default(CString);
		protected PointerRef _HomeUserOptions;
		protected PointerRef _AwayUserOptions;
		protected PointerRef _VanityOverridesTeam;
		/// <summary>
		/// From here through _TouchbackSpot, the int, float and enum-typed fields take 4-byte steps
		/// from 152 to 412, which gives 66 members. The enum-typed ones, such as _GameStyleOverride
		/// at 156, are mixed in with the ints rather than grouped.
		/// </summary>
		protected int _PlayerLockOrigId;
		protected GameStyle_DBE _GameStyleOverride;
		protected int _DownsPerPossession;
		protected int _OverrideTimeouts;
		/// <summary>
		/// _Year, _Month, _Day, _Hour and _Minute are separate plain ints with no range checks, so
		/// an impossible date such as month 13 or minute 75 is kept exactly as given.
		/// </summary>
		protected int _Hour;
		protected int _PlayerDownRequirement;
		protected int _FumbleAdvancementPlayerRequirement;
		protected PracticeType _PracticeType;
		protected int _InitialTutorial;
		protected int _DoublePassPoints;
		/// <summary>
		/// The team id fields are held apart from the _HomeTeam and _AwayTeam strings, so writing
		/// one never updates the other.
		/// </summary>
		protected CalririoStaticTeams_DBE _HomeTeamId;
		protected int _HomeTeamOffensePlaybookID;
		protected int _SkipKickoffYardline;
		protected int _RushingTDMediumDistance;
		protected int _Month;
		protected int _Year;
		protected FootballBallType_DBE _BallType;
		protected Weather_DBE _Weather;
		protected int _DistanceFactor;
		protected int _AwayTeamUniformVariation;
		protected int _DefensiveTDMediumDistance;
		protected int _HomeTeamUniformVariation;
		protected PlayerBottom_DBE _PlayerBottomOption;
		/// <summary>
		/// This is one of five float fields, with _OverrideYardsToEndzone, _PATSpot,
		/// _OverrideYardsToSideline and _OverrideYardsToEndline. All start at zero, and nothing
		/// here tells a zero override apart from an unset one.
		/// </summary>
		protected float _OverrideHashMarks;
		protected PlayerTop_DBE _PlayerTopOption;
		protected PlaycallScreenStyle _PlaycallScreenStyle;
		protected int _DefensiveTDMediumPoints;
		protected CalririoStaticTeams_DBE _AwayTemplateTeamId;
		protected CloudCover_DBE _CloudCover;
		protected float _OverrideYardsToEndzone;
		protected int _Day;
		protected int _HomeTeamDefensePlaybookID;
		protected Precipitation_DBE _Precipitation;
		protected CameraMode _OffensiveInitialCamera;
		protected PlayerHelmet _PlayerHelmetOption;
		protected int _NumberOfPATSpots;
		protected float _PATSpot;
		protected int _PATPointFormula;
		protected float _OverrideYardsToSideline;
		protected int _DriveCount;
		protected CalririoStaticTeams_DBE _HomeTemplateTeamId;
		protected OvertimeRules _OvertimeRules;
		protected int _PATPointFactor;
		protected int _PlayToType;
		protected int _RushingTDMediumPoints;
		protected CameraMode _DefensiveInitialCamera;
		protected CalririoStaticTeams_DBE _AwayTeamId;
		protected int _FirstDownDistance;
		protected GameFormat _GameFormat;
		protected int _PassTimerLength;
		protected int _AwayTeamOffensePlaybookID;
		protected int _PreventPassRushTimer;
		protected int _DisablePenalties;
		protected int _PassingTDMediumPoints;
		protected int _AwayTeamDefensePlaybookID;
		protected int _PointsForINT;
		protected ThemeType _PresentationTheme;
		protected int _PassingTDMediumDistance;
		protected Wind_DBE _Wind;
		protected int _Temperature;
		protected int _PATDistanceFormula;
		protected int _Minute;
		protected TeamSide _PlayerControlsTeam;
		protected float _OverrideYardsToEndline;
		protected int _QuarterLength;
		protected int _TouchbackSpot;
		/// <summary>
		/// The 83 bool fields close the layout at one byte each, from _FatigueEnabled at 416 to
		/// _NoCPUPenalties at 498. All start false, so any flag whose name turns a feature on
		/// begins switched off in a new instance.
		/// </summary>
		protected bool _FatigueEnabled;
		protected bool _ApplyDropbackExploitPrevention;
		protected bool _OnTurnoverChooseTouchback;
		protected bool _DisableBackwardsPass;
		protected bool _NoClockMode;
		protected bool _DisableAutoPassblockOnMotionSnap;
		protected bool _Injuries;
		protected bool _DisableSnapFakes;
		protected bool _NoProtectiveGear;
		protected bool _DisableAutoHudDuringPlay;
		protected bool _PostGamePresentation;
		protected bool _DisableTargetPassing;
		protected bool _PreventUserOffsides;
		protected bool _AllowThrowOutOfTackles;
		protected bool _CoachChallenges;
		protected bool _DisablePlayerNames;
		protected bool _MultiPlayerCathingEnabled;
		protected bool _FieldBasedDown;
		protected bool _DisableLBShift;
		protected bool _DisableSpecialMoveContact;
		protected bool _PreventPassRush;
		protected bool _EarlyReleaseTackles;
		protected bool _DisableAutoHudPostGame;
		protected bool _TutorialFreePlay;
		protected bool _DisableAptScoreHud;
		protected bool _DisableQBScramblePastLOS;
		protected bool _DisableAptOnFieldPlayerDetails;
		protected bool _DisablePassProtection;
		protected bool _SpawnReferees;
		protected bool _BufferedPassEnabled;
		protected bool _DisableDefensiveAlignment;
		protected bool _AllowReturningDuringMotion;
		protected bool _ForceCoinTossResult;
		protected bool _DisableLineShift;
		protected bool _AllowPhysicsKnockout;
		protected bool _DisableHurryUpOffense;
		protected bool _PreventSpecialTeamsOnPAT;
		protected bool _DisableFalling;
		protected bool _DisableMatchupStick;
		protected bool _AllowMultiPass;
		protected bool _EnableTeamCelebrations;
		protected bool _DisableSecondaryAdjustments;
		protected bool _DisableAutoHudPlayCall;
		protected bool _DisablePlayerIndicators;
		protected bool _DisableFootballSLC;
		protected bool _DisableDownAndDistanceOverlay;
		protected bool _DisableAudiblesDef;
		protected bool _DisableAutoHudPostPlay;
		protected bool _ForwardProgressEnabled;
		protected bool _Penalties;
		protected bool _DisableDefKeys;
		protected bool _DisablePrePlayAdjustments;
		protected bool _DisableAutoMoves;
		protected bool _DisableCameraToggle;
		protected bool _DefaultHomeTeamDefendLeft;
		protected bool _Championship;
		protected bool _DisableDiving;
		protected bool _DisablePointAfterTouchdown;
		protected bool _DisableAptPreplayHints;
		protected bool _Force1stDownMaxOn3;
		protected bool _DisableFumble;
		protected bool _DisablePylons;
		protected bool _PlayerLockQuarterback;
		protected bool _DisableTackleConeOverlay;
		protected bool _DisableFieldGoalPosts;
		protected bool _DisablePresentationAdvance;
		protected bool _DisableMoveAssist;
		protected bool _LimitMultiPassBehindLOS;
		protected bool _UseFieldDistanceForPATPoints;
		protected bool _OnlyShowLockOnCoverage;
		protected bool _SkipKickoff;
		protected bool _OnTurnoverChooseBestTouchbackOrEndOfPlay;
		protected bool _DisableAutoHudPrePlay;
		protected bool _AllowSnapToAny;
		protected bool _PreventSpecialTeams;
		protected bool _DisableBlocking;
		protected bool _DisableSlide;
		protected bool _RestrictQuarterbackToLineOfScrimmage;
		protected bool _DisableAudiblesOff;
		protected bool _DisableAptWeeklyGameBoost;
		protected bool _PostPlayReactions;
		protected bool _AllowFalseStart;
		protected bool _NoCPUPenalties;

		/// <summary>
		/// GameOptions is the first member in the layout, at position 32. Its metadata names
		/// OnTheFieldGameOptionConfig as the target type, but the property accepts any PointerRef,
		/// so that type is recorded only in the attribute and is never checked on assignment.
		/// </summary>
		[FieldIndex(32)]
		[EbxFieldMetaAttribute(49, 32, typeof(OnTheFieldGameOptionConfig), false, 0)]
		[Hash(-1593105918)]
		public PointerRef GameOptions
		{
			get
			{
				return _GameOptions;
			}
			set
			{
				_GameOptions = value;
			}
		}
		/// <summary>
		/// This shares the VanityPresets target type with VanityOverridesTeam at position 144. The
		/// two are stored separately, and setting one never touches the other.
		/// </summary>
		[FieldIndex(162)]
		[EbxFieldMetaAttribute(49, 40, typeof(VanityPresets), false, 0)]
		[Hash(456268007)]
		public PointerRef VanityOverridesPlayer
		{
			get
			{
				return _VanityOverridesPlayer;
			}
			set
			{
				_VanityOverridesPlayer = value;
			}
		}
		/// <summary>
		/// AwayTeam has FieldIndex 5 but comes before HomeTeam (index 1) in the layout, at 48
		/// against 56. This is a concrete case where index order and position order disagree.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-870129469)]
		[EbxFieldMetaAttribute(8307, 48, null, false, 0)]
		public CString AwayTeam
		{
			get
			{
				return _AwayTeam;
			}
			set
			{
				_AwayTeam = value;
			}
		}
		/// <summary>
		/// The index order groups each side together: home uses 1 to 4 (HomeTeam, HomeTeamId,
		/// HomeTemplateTeamId, HomeCoachAssetOverrideName) and away uses 5 to 8 (AwayTeam,
		/// AwayTeamId, AwayTemplateTeamId, AwayCoachAssetOverrideName).
		/// </summary>
		[Hash(-1756917937)]
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(8307, 56, null, false, 0)]
		public CString HomeTeam
		{
			get
			{
				return _HomeTeam;
			}
			set
			{
				_HomeTeam = value;
			}
		}
		/// <summary>
		/// Its index, 155, sits among the late presentation members, while its layout position, 64,
		/// is among the first. The setter keeps whatever CString it is given, an empty one
		/// included.
		/// </summary>
		[Hash(115022414)]
		[FieldIndex(155)]
		[EbxFieldMetaAttribute(8307, 64, null, false, 0)]
		public CString CameraDirFileOverride
		{
			get
			{
				return _CameraDirFileOverride;
			}
			set
			{
				_CameraDirFileOverride = value;
			}
		}
		/// <summary>
		/// The metadata names OnTheFieldScenarioConfig as the target. As with every PointerRef
		/// member here, assigning a reference of another kind is not rejected by the property.
		/// </summary>
		[FieldIndex(31)]
		[Hash(-374056153)]
		[EbxFieldMetaAttribute(49, 72, typeof(OnTheFieldScenarioConfig), false, 0)]
		public PointerRef Scenario
		{
			get
			{
				return _Scenario;
			}
			set
			{
				_Scenario = value;
			}
		}
		/// <summary>
		/// Stadium closes the match setup indexes 1 to 9, and PlayerControlsTeam follows at 10. The
		/// string is stored unchanged, with no fallback applied when it is empty.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMetaAttribute(8307, 80, null, false, 0)]
		[Hash(-2026912620)]
		public CString Stadium
		{
			get
			{
				return _Stadium;
			}
			set
			{
				_Stadium = value;
			}
		}
		/// <summary>
		/// This pairs with AwayCoachAssetOverrideName at position 120. The two are independent
		/// strings, and each sits last in its side's index group (4 and 8).
		/// </summary>
		[FieldIndex(4)]
		[Hash(12096574)]
		[EbxFieldMetaAttribute(8307, 88, null, false, 0)]
		public CString HomeCoachAssetOverrideName
		{
			get
			{
				return _HomeCoachAssetOverrideName;
			}
			set
			{
				_HomeCoachAssetOverrideName = value;
			}
		}
		/// <summary>
		/// HomeTeamOptions and AwayTeamOptions share OnTheFieldTeamOptionConfig as target and take
		/// consecutive indexes 33 and 34. HomeUserOptions and AwayUserOptions follow as 35 and 36
		/// with OnTheFieldUserOptionConfig.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMetaAttribute(49, 96, typeof(OnTheFieldTeamOptionConfig), false, 0)]
		[Hash(1247908157)]
		public PointerRef HomeTeamOptions
		{
			get
			{
				return _HomeTeamOptions;
			}
			set
			{
				_HomeTeamOptions = value;
			}
		}
		/// <summary>
		/// Index 152 places it beside other presentation values near the end (PresentationTheme
		/// 153, DisableCameraToggle 154), far from its layout position of 104.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 104, null, false, 0)]
		[FieldIndex(152)]
		[Hash(-565422211)]
		public CString JumbotronPrefix
		{
			get
			{
				return _JumbotronPrefix;
			}
			set
			{
				_JumbotronPrefix = value;
			}
		}
		[Hash(113346045)]
		[EbxFieldMetaAttribute(49, 112, typeof(OnTheFieldTeamOptionConfig), false, 0)]
		[FieldIndex(34)]
		public PointerRef AwayTeamOptions
		{
			get
			{
				return _AwayTeamOptions;
			}
			set
			{
				_AwayTeamOptions = value;
			}
		}
		[EbxFieldMetaAttribute(8307, 120, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-72104975)]
		public CString AwayCoachAssetOverrideName
		{
			get
			{
				return _AwayCoachAssetOverrideName;
			}
			set
			{
				_AwayCoachAssetOverrideName = value;
			}
		}
		[Hash(666452823)]
		[FieldIndex(35)]
		[EbxFieldMetaAttribute(49, 128, typeof(OnTheFieldUserOptionConfig), false, 0)]
		public PointerRef HomeUserOptions
		{
			get
			{
				return _HomeUserOptions;
			}
			set
			{
				_HomeUserOptions = value;
			}
		}
		/// <summary>
		/// The away user options sit at 136, directly after the home ones at 128. Swapping the two
		/// pointers means swapping both properties, because no shared state links them.
		/// </summary>
		[EbxFieldMetaAttribute(49, 136, typeof(OnTheFieldUserOptionConfig), false, 0)]
		[Hash(-1848998940)]
		[FieldIndex(36)]
		public PointerRef AwayUserOptions
		{
			get
			{
				return _AwayUserOptions;
			}
			set
			{
				_AwayUserOptions = value;
			}
		}
		/// <summary>
		/// This is the last 8-byte member, at 144, and PlayerLockOrigId starts at 152. Every
		/// position is a literal in its own attribute, so adding a member here means giving it a
		/// position and editing each later literal by hand.
		/// </summary>
		[EbxFieldMetaAttribute(49, 144, typeof(VanityPresets), false, 0)]
		[Hash(-13036654)]
		[FieldIndex(163)]
		public PointerRef VanityOverridesTeam
		{
			get
			{
				return _VanityOverridesTeam;
			}
			set
			{
				_VanityOverridesTeam = value;
			}
		}
		/// <summary>
		/// PlayerLockOrigId (index 61) pairs with PlayerLockQuarterback (index 60) by index, though
		/// their positions are 152 and 478. Nothing here requires this id to be set when that flag
		/// is true.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 152, null, false, 0)]
		[Hash(-119653036)]
		[FieldIndex(61)]
		public int PlayerLockOrigId
		{
			get
			{
				return _PlayerLockOrigId;
			}
			set
			{
				_PlayerLockOrigId = value;
			}
		}
		/// <summary>
		/// Every member whose type is not int, float, bool, CString or PointerRef carries 24709 as
		/// the first argument, ints carry 24819, floats 24883, bools 24739, CStrings 8307 and
		/// PointerRefs 49. A new member should copy the value used by members of its own kind.
		/// </summary>
		[Hash(981005205)]
		[EbxFieldMetaAttribute(24709, 156, null, false, 0)]
		[FieldIndex(28)]
		public GameStyle_DBE GameStyleOverride
		{
			get
			{
				return _GameStyleOverride;
			}
			set
			{
				_GameStyleOverride = value;
			}
		}
		/// <summary>
		/// By index, the down and clock rules run QuarterLength 41, FirstDownDistance 42,
		/// DownsPerPossession 43, Force1stDownMaxOn3 44 and FieldBasedDown 45, while their
		/// positions are scattered (408, 340, 160, 475, 433). Each value is set on its own.
		/// </summary>
		[Hash(268555159)]
		[EbxFieldMetaAttribute(24819, 160, null, false, 0)]
		[FieldIndex(43)]
		public int DownsPerPossession
		{
			get
			{
				return _DownsPerPossession;
			}
			set
			{
				_DownsPerPossession = value;
			}
		}
		/// <summary>
		/// This is a plain int, so zero, negative and very large counts are all stored unchanged.
		/// </summary>
		[Hash(373381053)]
		[EbxFieldMetaAttribute(24819, 164, null, false, 0)]
		[FieldIndex(93)]
		public int OverrideTimeouts
		{
			get
			{
				return _OverrideTimeouts;
			}
			set
			{
				_OverrideTimeouts = value;
			}
		}
		[Hash(838624977)]
		[EbxFieldMetaAttribute(24819, 168, null, false, 0)]
		[FieldIndex(20)]
		public int Hour
		{
			get
			{
				return _Hour;
			}
			set
			{
				_Hour = value;
			}
		}
		/// <summary>
		/// Indexes 100 and 101 pair this with FumbleAdvancementPlayerRequirement. Both are
		/// unchecked ints, so a negative value is kept as given.
		/// </summary>
		[FieldIndex(100)]
		[EbxFieldMetaAttribute(24819, 172, null, false, 0)]
		[Hash(-1773800734)]
		public int PlayerDownRequirement
		{
			get
			{
				return _PlayerDownRequirement;
			}
			set
			{
				_PlayerDownRequirement = value;
			}
		}
		[EbxFieldMetaAttribute(24819, 176, null, false, 0)]
		[FieldIndex(101)]
		[Hash(-185126164)]
		public int FumbleAdvancementPlayerRequirement
		{
			get
			{
				return _FumbleAdvancementPlayerRequirement;
			}
			set
			{
				_FumbleAdvancementPlayerRequirement = value;
			}
		}
		/// <summary>
		/// C# allows a property to share its name with its type, as PracticeType does here.
		/// PlaycallScreenStyle, OvertimeRules and GameFormat do the same, and the compiler resolves
		/// each use by context.
		/// </summary>
		[FieldIndex(132)]
		[EbxFieldMetaAttribute(24709, 180, null, false, 0)]
		[Hash(106244445)]
		public PracticeType PracticeType
		{
			get
			{
				return _PracticeType;
			}
			set
			{
				_PracticeType = value;
			}
		}
		/// <summary>
		/// Index 133 pairs this with TutorialFreePlay at 134. The int and the bool are set
		/// independently, so free play can be on with any tutorial value.
		/// </summary>
		[FieldIndex(133)]
		[EbxFieldMetaAttribute(24819, 184, null, false, 0)]
		[Hash(442090384)]
		public int InitialTutorial
		{
			get
			{
				return _InitialTutorial;
			}
			set
			{
				_InitialTutorial = value;
			}
		}
		/// <summary>
		/// DoublePassPoints takes index 117, just before PATSpot 118, UseFieldDistanceForPATPoints
		/// 119, NumberOfPATSpots 120, PATPointFormula 121, PATPointFactor 122 and
		/// PATDistanceFormula 123. No value in this group is derived from another here.
		/// </summary>
		[Hash(-644334212)]
		[FieldIndex(117)]
		[EbxFieldMetaAttribute(24819, 188, null, false, 0)]
		public int DoublePassPoints
		{
			get
			{
				return _DoublePassPoints;
			}
			set
			{
				_DoublePassPoints = value;
			}
		}
		/// <summary>
		/// HomeTeamId, HomeTemplateTeamId, AwayTeamId and AwayTemplateTeamId all use
		/// CalririoStaticTeams_DBE, yet they are scattered through the layout at 192, 312, 336 and
		/// 260.
		/// </summary>
		[FieldIndex(2)]
		[Hash(-279396290)]
		[EbxFieldMetaAttribute(24709, 192, null, false, 0)]
		public CalririoStaticTeams_DBE HomeTeamId
		{
			get
			{
				return _HomeTeamId;
			}
			set
			{
				_HomeTeamId = value;
			}
		}
		/// <summary>
		/// The playbook indexes run 13 to 16 as home offense, home defense, away offense, away
		/// defense. Their positions run 196, 276, 352 and 368, so home defense sits far from home
		/// offense in the layout.
		/// </summary>
		[Hash(-991590917)]
		[EbxFieldMetaAttribute(24819, 196, null, false, 0)]
		[FieldIndex(13)]
		public int HomeTeamOffensePlaybookID
		{
			get
			{
				return _HomeTeamOffensePlaybookID;
			}
			set
			{
				_HomeTeamOffensePlaybookID = value;
			}
		}
		/// <summary>
		/// Index 54 follows SkipKickoff at 53. The yardline stays stored even when SkipKickoff is
		/// false, since neither setter reads the other.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 200, null, false, 0)]
		[FieldIndex(54)]
		[Hash(-212553755)]
		public int SkipKickoffYardline
		{
			get
			{
				return _SkipKickoffYardline;
			}
			set
			{
				_SkipKickoffYardline = value;
			}
		}
		/// <summary>
		/// The scoring values come in points/distance pairs by index: PassingTDMedium 47 and 48,
		/// RushingTDMedium 49 and 50, DefensiveTDMedium 51 and 52. Each is a separate int with no
		/// check tying a distance to its points.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMetaAttribute(24819, 204, null, false, 0)]
		[Hash(1723677904)]
		public int RushingTDMediumDistance
		{
			get
			{
				return _RushingTDMediumDistance;
			}
			set
			{
				_RushingTDMediumDistance = value;
			}
		}
		/// <summary>
		/// The date indexes run Year 17, Month 18, Day 19, Hour 20, Minute 21. In the layout, Month
		/// (208) comes before Year (212), and Day sits at 272.
		/// </summary>
		[Hash(-1629304555)]
		[EbxFieldMetaAttribute(24819, 208, null, false, 0)]
		[FieldIndex(18)]
		public int Month
		{
			get
			{
				return _Month;
			}
			set
			{
				_Month = value;
			}
		}
		[EbxFieldMetaAttribute(24819, 212, null, false, 0)]
		[Hash(548771149)]
		[FieldIndex(17)]
		public int Year
		{
			get
			{
				return _Year;
			}
			set
			{
				_Year = value;
			}
		}
		/// <summary>
		/// Index 30 groups this with GameFormat 27, GameStyleOverride 28 and OvertimeRules 29.
		/// Their positions are spread from 156 to 344.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 216, null, false, 0)]
		[FieldIndex(30)]
		[Hash(1206084415)]
		public FootballBallType_DBE BallType
		{
			get
			{
				return _BallType;
			}
			set
			{
				_BallType = value;
			}
		}
		/// <summary>
		/// By index, the weather is split over five members: Weather 22, Temperature 23,
		/// Precipitation 24, CloudCover 25 and Wind 26. Nothing here keeps them consistent, so
		/// clear weather with heavy precipitation can be stored.
		/// </summary>
		[FieldIndex(22)]
		[Hash(-870641763)]
		[EbxFieldMetaAttribute(24709, 220, null, false, 0)]
		public Weather_DBE Weather
		{
			get
			{
				return _Weather;
			}
			set
			{
				_Weather = value;
			}
		}
		/// <summary>
		/// Index 124 comes right after PATDistanceFormula at 123. No code in this class reads the
		/// value or combines it with the PAT members.
		/// </summary>
		[FieldIndex(124)]
		[Hash(-860990661)]
		[EbxFieldMetaAttribute(24819, 224, null, false, 0)]
		public int DistanceFactor
		{
			get
			{
				return _DistanceFactor;
			}
			set
			{
				_DistanceFactor = value;
			}
		}
		/// <summary>
		/// Home (index 11) comes before away (index 12) by index, but the positions are 236 for
		/// home and 228 for away, so away comes first in the layout.
		/// </summary>
		[Hash(-2114268568)]
		[EbxFieldMetaAttribute(24819, 228, null, false, 0)]
		[FieldIndex(12)]
		public int AwayTeamUniformVariation
		{
			get
			{
				return _AwayTeamUniformVariation;
			}
			set
			{
				_AwayTeamUniformVariation = value;
			}
		}
		[Hash(458347105)]
		[EbxFieldMetaAttribute(24819, 232, null, false, 0)]
		[FieldIndex(52)]
		public int DefensiveTDMediumDistance
		{
			get
			{
				return _DefensiveTDMediumDistance;
			}
			set
			{
				_DefensiveTDMediumDistance = value;
			}
		}
		[FieldIndex(11)]
		[Hash(-1138730639)]
		[EbxFieldMetaAttribute(24819, 236, null, false, 0)]
		public int HomeTeamUniformVariation
		{
			get
			{
				return _HomeTeamUniformVariation;
			}
			set
			{
				_HomeTeamUniformVariation = value;
			}
		}
		/// <summary>
		/// PlayerHelmetOption 57, PlayerTopOption 58 and PlayerBottomOption 59 follow
		/// NoProtectiveGear at 56 by index. The gear flag and the three options are stored
		/// independently.
		/// </summary>
		[Hash(615425155)]
		[EbxFieldMetaAttribute(24709, 240, null, false, 0)]
		[FieldIndex(59)]
		public PlayerBottom_DBE PlayerBottomOption
		{
			get
			{
				return _PlayerBottomOption;
			}
			set
			{
				_PlayerBottomOption = value;
			}
		}
		/// <summary>
		/// The field geometry overrides take indexes 94 to 97 (hash marks, end zone, endline,
		/// sideline), and TouchbackSpot follows at 98 as an int rather than a float.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 244, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-572643406)]
		public float OverrideHashMarks
		{
			get
			{
				return _OverrideHashMarks;
			}
			set
			{
				_OverrideHashMarks = value;
			}
		}
		[FieldIndex(58)]
		[Hash(-920144718)]
		[EbxFieldMetaAttribute(24709, 248, null, false, 0)]
		public PlayerTop_DBE PlayerTopOption
		{
			get
			{
				return _PlayerTopOption;
			}
			set
			{
				_PlayerTopOption = value;
			}
		}
		[Hash(-2059001471)]
		[FieldIndex(161)]
		[EbxFieldMetaAttribute(24709, 252, null, false, 0)]
		public PlaycallScreenStyle PlaycallScreenStyle
		{
			get
			{
				return _PlaycallScreenStyle;
			}
			set
			{
				_PlaycallScreenStyle = value;
			}
		}
		[FieldIndex(51)]
		[Hash(1010773523)]
		[EbxFieldMetaAttribute(24819, 256, null, false, 0)]
		public int DefensiveTDMediumPoints
		{
			get
			{
				return _DefensiveTDMediumPoints;
			}
			set
			{
				_DefensiveTDMediumPoints = value;
			}
		}
		/// <summary>
		/// Setting the template id leaves AwayTeamId unchanged. The class keeps both as separate
		/// values of the same type.
		/// </summary>
		[Hash(-1476071157)]
		[EbxFieldMetaAttribute(24709, 260, null, false, 0)]
		[FieldIndex(7)]
		public CalririoStaticTeams_DBE AwayTemplateTeamId
		{
			get
			{
				return _AwayTemplateTeamId;
			}
			set
			{
				_AwayTemplateTeamId = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 264, null, false, 0)]
		[Hash(1481131863)]
		[FieldIndex(25)]
		public CloudCover_DBE CloudCover
		{
			get
			{
				return _CloudCover;
			}
			set
			{
				_CloudCover = value;
			}
		}
		[FieldIndex(95)]
		[Hash(-1362840601)]
		[EbxFieldMetaAttribute(24883, 268, null, false, 0)]
		public float OverrideYardsToEndzone
		{
			get
			{
				return _OverrideYardsToEndzone;
			}
			set
			{
				_OverrideYardsToEndzone = value;
			}
		}
		[Hash(-1998740572)]
		[EbxFieldMetaAttribute(24819, 272, null, false, 0)]
		[FieldIndex(19)]
		public int Day
		{
			get
			{
				return _Day;
			}
			set
			{
				_Day = value;
			}
		}
		[EbxFieldMetaAttribute(24819, 276, null, false, 0)]
		[FieldIndex(14)]
		[Hash(1369544194)]
		public int HomeTeamDefensePlaybookID
		{
			get
			{
				return _HomeTeamDefensePlaybookID;
			}
			set
			{
				_HomeTeamDefensePlaybookID = value;
			}
		}
		[Hash(-1559330901)]
		[EbxFieldMetaAttribute(24709, 280, null, false, 0)]
		[FieldIndex(24)]
		public Precipitation_DBE Precipitation
		{
			get
			{
				return _Precipitation;
			}
			set
			{
				_Precipitation = value;
			}
		}
		/// <summary>
		/// OffensiveInitialCamera (150) and DefensiveInitialCamera (151) share the CameraMode type
		/// but sit at 284 and 332. Each side's starting camera is set separately, and
		/// DisableCameraToggle follows at 154.
		/// </summary>
		[Hash(1011686161)]
		[EbxFieldMetaAttribute(24709, 284, null, false, 0)]
		[FieldIndex(150)]
		public CameraMode OffensiveInitialCamera
		{
			get
			{
				return _OffensiveInitialCamera;
			}
			set
			{
				_OffensiveInitialCamera = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 288, null, false, 0)]
		[FieldIndex(57)]
		[Hash(1702320937)]
		public PlayerHelmet PlayerHelmetOption
		{
			get
			{
				return _PlayerHelmetOption;
			}
			set
			{
				_PlayerHelmetOption = value;
			}
		}
		/// <summary>
		/// This count sits beside the single float PATSpot. Nothing here checks that the count is
		/// positive or relates it to PATSpot.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 292, null, false, 0)]
		[FieldIndex(120)]
		[Hash(404445493)]
		public int NumberOfPATSpots
		{
			get
			{
				return _NumberOfPATSpots;
			}
			set
			{
				_NumberOfPATSpots = value;
			}
		}
		[EbxFieldMetaAttribute(24883, 296, null, false, 0)]
		[FieldIndex(118)]
		[Hash(-2033554053)]
		public float PATSpot
		{
			get
			{
				return _PATSpot;
			}
			set
			{
				_PATSpot = value;
			}
		}
		[Hash(-1911453577)]
		[FieldIndex(121)]
		[EbxFieldMetaAttribute(24819, 300, null, false, 0)]
		public int PATPointFormula
		{
			get
			{
				return _PATPointFormula;
			}
			set
			{
				_PATPointFormula = value;
			}
		}
		[Hash(939364811)]
		[EbxFieldMetaAttribute(24883, 304, null, false, 0)]
		[FieldIndex(97)]
		public float OverrideYardsToSideline
		{
			get
			{
				return _OverrideYardsToSideline;
			}
			set
			{
				_OverrideYardsToSideline = value;
			}
		}
		/// <summary>
		/// DriveCount (115) and PlayToType (116) follow NoClockMode (114) by index. PlayToType is
		/// an int rather than an enum, so any int value is accepted.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 308, null, false, 0)]
		[FieldIndex(115)]
		[Hash(-1204940519)]
		public int DriveCount
		{
			get
			{
				return _DriveCount;
			}
			set
			{
				_DriveCount = value;
			}
		}
		[FieldIndex(3)]
		[Hash(1611710616)]
		[EbxFieldMetaAttribute(24709, 312, null, false, 0)]
		public CalririoStaticTeams_DBE HomeTemplateTeamId
		{
			get
			{
				return _HomeTemplateTeamId;
			}
			set
			{
				_HomeTemplateTeamId = value;
			}
		}
		[FieldIndex(29)]
		[EbxFieldMetaAttribute(24709, 316, null, false, 0)]
		[Hash(-1772698637)]
		public OvertimeRules OvertimeRules
		{
			get
			{
				return _OvertimeRules;
			}
			set
			{
				_OvertimeRules = value;
			}
		}
		[FieldIndex(122)]
		[Hash(-1271094766)]
		[EbxFieldMetaAttribute(24819, 320, null, false, 0)]
		public int PATPointFactor
		{
			get
			{
				return _PATPointFactor;
			}
			set
			{
				_PATPointFactor = value;
			}
		}
		[EbxFieldMetaAttribute(24819, 324, null, false, 0)]
		[Hash(10078826)]
		[FieldIndex(116)]
		public int PlayToType
		{
			get
			{
				return _PlayToType;
			}
			set
			{
				_PlayToType = value;
			}
		}
		[Hash(-614084614)]
		[EbxFieldMetaAttribute(24819, 328, null, false, 0)]
		[FieldIndex(49)]
		public int RushingTDMediumPoints
		{
			get
			{
				return _RushingTDMediumPoints;
			}
			set
			{
				_RushingTDMediumPoints = value;
			}
		}
		[Hash(1447908430)]
		[EbxFieldMetaAttribute(24709, 332, null, false, 0)]
		[FieldIndex(151)]
		public CameraMode DefensiveInitialCamera
		{
			get
			{
				return _DefensiveInitialCamera;
			}
			set
			{
				_DefensiveInitialCamera = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 336, null, false, 0)]
		[Hash(1867042)]
		[FieldIndex(6)]
		public CalririoStaticTeams_DBE AwayTeamId
		{
			get
			{
				return _AwayTeamId;
			}
			set
			{
				_AwayTeamId = value;
			}
		}
		[EbxFieldMetaAttribute(24819, 340, null, false, 0)]
		[FieldIndex(42)]
		[Hash(-226104160)]
		public int FirstDownDistance
		{
			get
			{
				return _FirstDownDistance;
			}
			set
			{
				_FirstDownDistance = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 344, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-454251390)]
		public GameFormat GameFormat
		{
			get
			{
				return _GameFormat;
			}
			set
			{
				_GameFormat = value;
			}
		}
		/// <summary>
		/// The code gives no unit for this value. Zero and negative lengths are stored as given.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 348, null, false, 0)]
		[Hash(784823772)]
		[FieldIndex(46)]
		public int PassTimerLength
		{
			get
			{
				return _PassTimerLength;
			}
			set
			{
				_PassTimerLength = value;
			}
		}
		[FieldIndex(15)]
		[Hash(1859376775)]
		[EbxFieldMetaAttribute(24819, 352, null, false, 0)]
		public int AwayTeamOffensePlaybookID
		{
			get
			{
				return _AwayTeamOffensePlaybookID;
			}
			set
			{
				_AwayTeamOffensePlaybookID = value;
			}
		}
		/// <summary>
		/// This pairs by subject with the bool PreventPassRush, whose index is 110. The timer is
		/// stored whether or not that flag is set.
		/// </summary>
		[Hash(202146382)]
		[EbxFieldMetaAttribute(24819, 356, null, false, 0)]
		[FieldIndex(91)]
		public int PreventPassRushTimer
		{
			get
			{
				return _PreventPassRushTimer;
			}
			set
			{
				_PreventPassRushTimer = value;
			}
		}
		/// <summary>
		/// Unlike every other Disable member, which is a bool, this one is an int. Any int value is
		/// accepted, and it sits at index 63, next to NoCPUPenalties at 62.
		/// </summary>
		[Hash(-432139282)]
		[FieldIndex(63)]
		[EbxFieldMetaAttribute(24819, 360, null, false, 0)]
		public int DisablePenalties
		{
			get
			{
				return _DisablePenalties;
			}
			set
			{
				_DisablePenalties = value;
			}
		}
		[FieldIndex(47)]
		[Hash(1770341121)]
		[EbxFieldMetaAttribute(24819, 364, null, false, 0)]
		public int PassingTDMediumPoints
		{
			get
			{
				return _PassingTDMediumPoints;
			}
			set
			{
				_PassingTDMediumPoints = value;
			}
		}
		[FieldIndex(16)]
		[Hash(1134575559)]
		[EbxFieldMetaAttribute(24819, 368, null, false, 0)]
		public int AwayTeamDefensePlaybookID
		{
			get
			{
				return _AwayTeamDefensePlaybookID;
			}
			set
			{
				_AwayTeamDefensePlaybookID = value;
			}
		}
		/// <summary>
		/// Index 55 follows SkipKickoffYardline at 54. Like the touchdown point values, it keeps
		/// negative numbers unchanged.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMetaAttribute(24819, 372, null, false, 0)]
		[Hash(-2111348790)]
		public int PointsForINT
		{
			get
			{
				return _PointsForINT;
			}
			set
			{
				_PointsForINT = value;
			}
		}
		[EbxFieldMetaAttribute(24709, 376, null, false, 0)]
		[FieldIndex(153)]
		[Hash(1522758956)]
		public ThemeType PresentationTheme
		{
			get
			{
				return _PresentationTheme;
			}
			set
			{
				_PresentationTheme = value;
			}
		}
		[FieldIndex(48)]
		[Hash(-517449729)]
		[EbxFieldMetaAttribute(24819, 380, null, false, 0)]
		public int PassingTDMediumDistance
		{
			get
			{
				return _PassingTDMediumDistance;
			}
			set
			{
				_PassingTDMediumDistance = value;
			}
		}
		[Hash(170407032)]
		[FieldIndex(26)]
		[EbxFieldMetaAttribute(24709, 384, null, false, 0)]
		public Wind_DBE Wind
		{
			get
			{
				return _Wind;
			}
			set
			{
				_Wind = value;
			}
		}
		/// <summary>
		/// The code gives no unit. Values below zero are kept, and the value is set independently
		/// of Weather and Precipitation.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 388, null, false, 0)]
		[FieldIndex(23)]
		[Hash(2118455897)]
		public int Temperature
		{
			get
			{
				return _Temperature;
			}
			set
			{
				_Temperature = value;
			}
		}
		[Hash(1226756837)]
		[EbxFieldMetaAttribute(24819, 392, null, false, 0)]
		[FieldIndex(123)]
		public int PATDistanceFormula
		{
			get
			{
				return _PATDistanceFormula;
			}
			set
			{
				_PATDistanceFormula = value;
			}
		}
		[FieldIndex(21)]
		[Hash(-1237065125)]
		[EbxFieldMetaAttribute(24819, 396, null, false, 0)]
		public int Minute
		{
			get
			{
				return _Minute;
			}
			set
			{
				_Minute = value;
			}
		}
		/// <summary>
		/// Index 10 comes right after the match setup group at 1 to 9.
		/// </summary>
		[Hash(-1364781600)]
		[EbxFieldMetaAttribute(24709, 400, null, false, 0)]
		[FieldIndex(10)]
		public TeamSide PlayerControlsTeam
		{
			get
			{
				return _PlayerControlsTeam;
			}
			set
			{
				_PlayerControlsTeam = value;
			}
		}
		[FieldIndex(96)]
		[Hash(56473080)]
		[EbxFieldMetaAttribute(24883, 404, null, false, 0)]
		public float OverrideYardsToEndline
		{
			get
			{
				return _OverrideYardsToEndline;
			}
			set
			{
				_OverrideYardsToEndline = value;
			}
		}
		/// <summary>
		/// QuarterLength opens the down and clock indexes at 41. Zero is accepted, since the setter
		/// does no checking.
		/// </summary>
		[FieldIndex(41)]
		[EbxFieldMetaAttribute(24819, 408, null, false, 0)]
		[Hash(782063418)]
		public int QuarterLength
		{
			get
			{
				return _QuarterLength;
			}
			set
			{
				_QuarterLength = value;
			}
		}
		/// <summary>
		/// This is the last 4-byte member, at 412. The first bool, FatigueEnabled, starts exactly 4
		/// bytes later at 416.
		/// </summary>
		[Hash(794578941)]
		[FieldIndex(98)]
		[EbxFieldMetaAttribute(24819, 412, null, false, 0)]
		public int TouchbackSpot
		{
			get
			{
				return _TouchbackSpot;
			}
			set
			{
				_TouchbackSpot = value;
			}
		}
		[FieldIndex(81)]
		[EbxFieldMetaAttribute(24739, 416, null, false, 0)]
		[Hash(211985436)]
		public bool FatigueEnabled
		{
			get
			{
				return _FatigueEnabled;
			}
			set
			{
				_FatigueEnabled = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 417, null, false, 0)]
		[Hash(-1382599571)]
		[FieldIndex(90)]
		public bool ApplyDropbackExploitPrevention
		{
			get
			{
				return _ApplyDropbackExploitPrevention;
			}
			set
			{
				_ApplyDropbackExploitPrevention = value;
			}
		}
		/// <summary>
		/// OnTurnoverChooseTouchback (126) and OnTurnoverChooseBestTouchbackOrEndOfPlay (99) are
		/// separate flags. Both can be true at once, because neither setter clears the other.
		/// </summary>
		[Hash(-359025458)]
		[EbxFieldMetaAttribute(24739, 418, null, false, 0)]
		[FieldIndex(126)]
		public bool OnTurnoverChooseTouchback
		{
			get
			{
				return _OnTurnoverChooseTouchback;
			}
			set
			{
				_OnTurnoverChooseTouchback = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 419, null, false, 0)]
		[Hash(781898935)]
		[FieldIndex(103)]
		public bool DisableBackwardsPass
		{
			get
			{
				return _DisableBackwardsPass;
			}
			set
			{
				_DisableBackwardsPass = value;
			}
		}
		/// <summary>
		/// This flag is stored independently of QuarterLength. Setting it true leaves
		/// QuarterLength's value in place.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 420, null, false, 0)]
		[Hash(-2123579372)]
		[FieldIndex(114)]
		public bool NoClockMode
		{
			get
			{
				return _NoClockMode;
			}
			set
			{
				_NoClockMode = value;
			}
		}
		[Hash(432866408)]
		[EbxFieldMetaAttribute(24739, 421, null, false, 0)]
		[FieldIndex(65)]
		public bool DisableAutoPassblockOnMotionSnap
		{
			get
			{
				return _DisableAutoPassblockOnMotionSnap;
			}
			set
			{
				_DisableAutoPassblockOnMotionSnap = value;
			}
		}
		/// <summary>
		/// Injuries 37, Penalties 38, AllowFalseStart 39 and CoachChallenges 40 are the
		/// lowest-indexed bools. They come directly after the pointer members at indexes 31 to 36.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 422, null, false, 0)]
		[Hash(-1718967378)]
		[FieldIndex(37)]
		public bool Injuries
		{
			get
			{
				return _Injuries;
			}
			set
			{
				_Injuries = value;
			}
		}
		[Hash(-523853369)]
		[EbxFieldMetaAttribute(24739, 423, null, false, 0)]
		[FieldIndex(109)]
		public bool DisableSnapFakes
		{
			get
			{
				return _DisableSnapFakes;
			}
			set
			{
				_DisableSnapFakes = value;
			}
		}
		[FieldIndex(56)]
		[Hash(-917409360)]
		[EbxFieldMetaAttribute(24739, 424, null, false, 0)]
		public bool NoProtectiveGear
		{
			get
			{
				return _NoProtectiveGear;
			}
			set
			{
				_NoProtectiveGear = value;
			}
		}
		/// <summary>
		/// The auto HUD flags take indexes 145 to 149 in the order pre-play, during play,
		/// post-play, play call, post-game. Their positions are 488, 425, 463, 458 and 438.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 425, null, false, 0)]
		[FieldIndex(146)]
		[Hash(1003708468)]
		public bool DisableAutoHudDuringPlay
		{
			get
			{
				return _DisableAutoHudDuringPlay;
			}
			set
			{
				_DisableAutoHudDuringPlay = value;
			}
		}
		[FieldIndex(141)]
		[Hash(1113834382)]
		[EbxFieldMetaAttribute(24739, 426, null, false, 0)]
		public bool PostGamePresentation
		{
			get
			{
				return _PostGamePresentation;
			}
			set
			{
				_PostGamePresentation = value;
			}
		}
		[FieldIndex(112)]
		[Hash(-682954382)]
		[EbxFieldMetaAttribute(24739, 427, null, false, 0)]
		public bool DisableTargetPassing
		{
			get
			{
				return _DisableTargetPassing;
			}
			set
			{
				_DisableTargetPassing = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 428, null, false, 0)]
		[Hash(895863982)]
		[FieldIndex(111)]
		public bool PreventUserOffsides
		{
			get
			{
				return _PreventUserOffsides;
			}
			set
			{
				_PreventUserOffsides = value;
			}
		}
		[Hash(-537843807)]
		[FieldIndex(88)]
		[EbxFieldMetaAttribute(24739, 429, null, false, 0)]
		public bool AllowThrowOutOfTackles
		{
			get
			{
				return _AllowThrowOutOfTackles;
			}
			set
			{
				_AllowThrowOutOfTackles = value;
			}
		}
		[FieldIndex(40)]
		[Hash(-1406926012)]
		[EbxFieldMetaAttribute(24739, 430, null, false, 0)]
		public bool CoachChallenges
		{
			get
			{
				return _CoachChallenges;
			}
			set
			{
				_CoachChallenges = value;
			}
		}
		[Hash(2080683189)]
		[EbxFieldMetaAttribute(24739, 431, null, false, 0)]
		[FieldIndex(138)]
		public bool DisablePlayerNames
		{
			get
			{
				return _DisablePlayerNames;
			}
			set
			{
				_DisablePlayerNames = value;
			}
		}
		/// <summary>
		/// MultiPlayerCathingEnabled 83, AllowMultiPass 86 and LimitMultiPassBehindLOS 89 are
		/// independent. LimitMultiPassBehindLOS stays stored even when AllowMultiPass is false.
		/// </summary>
		[FieldIndex(83)]
		[Hash(-2137766695)]
		[EbxFieldMetaAttribute(24739, 432, null, false, 0)]
		public bool MultiPlayerCathingEnabled
		{
			get
			{
				return _MultiPlayerCathingEnabled;
			}
			set
			{
				_MultiPlayerCathingEnabled = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 433, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-144416615)]
		public bool FieldBasedDown
		{
			get
			{
				return _FieldBasedDown;
			}
			set
			{
				_FieldBasedDown = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 434, null, false, 0)]
		[Hash(-1705945481)]
		[FieldIndex(72)]
		public bool DisableLBShift
		{
			get
			{
				return _DisableLBShift;
			}
			set
			{
				_DisableLBShift = value;
			}
		}
		[FieldIndex(107)]
		[Hash(104662249)]
		[EbxFieldMetaAttribute(24739, 435, null, false, 0)]
		public bool DisableSpecialMoveContact
		{
			get
			{
				return _DisableSpecialMoveContact;
			}
			set
			{
				_DisableSpecialMoveContact = value;
			}
		}
		[FieldIndex(110)]
		[EbxFieldMetaAttribute(24739, 436, null, false, 0)]
		[Hash(-1797985289)]
		public bool PreventPassRush
		{
			get
			{
				return _PreventPassRush;
			}
			set
			{
				_PreventPassRush = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 437, null, false, 0)]
		[Hash(-269686102)]
		[FieldIndex(77)]
		public bool EarlyReleaseTackles
		{
			get
			{
				return _EarlyReleaseTackles;
			}
			set
			{
				_EarlyReleaseTackles = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 438, null, false, 0)]
		[FieldIndex(149)]
		[Hash(1256553188)]
		public bool DisableAutoHudPostGame
		{
			get
			{
				return _DisableAutoHudPostGame;
			}
			set
			{
				_DisableAutoHudPostGame = value;
			}
		}
		[FieldIndex(134)]
		[Hash(2065359369)]
		[EbxFieldMetaAttribute(24739, 439, null, false, 0)]
		public bool TutorialFreePlay
		{
			get
			{
				return _TutorialFreePlay;
			}
			set
			{
				_TutorialFreePlay = value;
			}
		}
		/// <summary>
		/// The DisableApt flags take indexes 157 to 160: score HUD, preplay hints, on-field player
		/// details, weekly game boost.
		/// </summary>
		[FieldIndex(157)]
		[EbxFieldMetaAttribute(24739, 440, null, false, 0)]
		[Hash(2073894139)]
		public bool DisableAptScoreHud
		{
			get
			{
				return _DisableAptScoreHud;
			}
			set
			{
				_DisableAptScoreHud = value;
			}
		}
		/// <summary>
		/// This is a separate field from RestrictQuarterbackToLineOfScrimmage (index 104). Either
		/// can be true without the other.
		/// </summary>
		[Hash(468766743)]
		[FieldIndex(64)]
		[EbxFieldMetaAttribute(24739, 441, null, false, 0)]
		public bool DisableQBScramblePastLOS
		{
			get
			{
				return _DisableQBScramblePastLOS;
			}
			set
			{
				_DisableQBScramblePastLOS = value;
			}
		}
		[Hash(192629360)]
		[FieldIndex(159)]
		[EbxFieldMetaAttribute(24739, 442, null, false, 0)]
		public bool DisableAptOnFieldPlayerDetails
		{
			get
			{
				return _DisableAptOnFieldPlayerDetails;
			}
			set
			{
				_DisableAptOnFieldPlayerDetails = value;
			}
		}
		[FieldIndex(69)]
		[Hash(1145809530)]
		[EbxFieldMetaAttribute(24739, 443, null, false, 0)]
		public bool DisablePassProtection
		{
			get
			{
				return _DisablePassProtection;
			}
			set
			{
				_DisablePassProtection = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 444, null, false, 0)]
		[FieldIndex(143)]
		[Hash(916771487)]
		public bool SpawnReferees
		{
			get
			{
				return _SpawnReferees;
			}
			set
			{
				_SpawnReferees = value;
			}
		}
		[FieldIndex(125)]
		[Hash(-588826828)]
		[EbxFieldMetaAttribute(24739, 445, null, false, 0)]
		public bool BufferedPassEnabled
		{
			get
			{
				return _BufferedPassEnabled;
			}
			set
			{
				_BufferedPassEnabled = value;
			}
		}
		[FieldIndex(75)]
		[Hash(-843231040)]
		[EbxFieldMetaAttribute(24739, 446, null, false, 0)]
		public bool DisableDefensiveAlignment
		{
			get
			{
				return _DisableDefensiveAlignment;
			}
			set
			{
				_DisableDefensiveAlignment = value;
			}
		}
		[FieldIndex(84)]
		[EbxFieldMetaAttribute(24739, 447, null, false, 0)]
		[Hash(-334992486)]
		public bool AllowReturningDuringMotion
		{
			get
			{
				return _AllowReturningDuringMotion;
			}
			set
			{
				_AllowReturningDuringMotion = value;
			}
		}
		/// <summary>
		/// Index 129 sits next to DefaultHomeTeamDefendLeft at 130. No other member in this class
		/// refers to the coin toss.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 448, null, false, 0)]
		[Hash(1680326504)]
		[FieldIndex(129)]
		public bool ForceCoinTossResult
		{
			get
			{
				return _ForceCoinTossResult;
			}
			set
			{
				_ForceCoinTossResult = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 449, null, false, 0)]
		[FieldIndex(71)]
		[Hash(-1388980376)]
		public bool DisableLineShift
		{
			get
			{
				return _DisableLineShift;
			}
			set
			{
				_DisableLineShift = value;
			}
		}
		[Hash(293195970)]
		[FieldIndex(85)]
		[EbxFieldMetaAttribute(24739, 450, null, false, 0)]
		public bool AllowPhysicsKnockout
		{
			get
			{
				return _AllowPhysicsKnockout;
			}
			set
			{
				_AllowPhysicsKnockout = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 451, null, false, 0)]
		[Hash(-709219107)]
		[FieldIndex(108)]
		public bool DisableHurryUpOffense
		{
			get
			{
				return _DisableHurryUpOffense;
			}
			set
			{
				_DisableHurryUpOffense = value;
			}
		}
		/// <summary>
		/// This member holds the highest index in the class, 164, though its position, 452, falls
		/// midway through the bools. PreventSpecialTeams (92) is a separate flag, and setting one
		/// leaves the other unchanged.
		/// </summary>
		[FieldIndex(164)]
		[EbxFieldMetaAttribute(24739, 452, null, false, 0)]
		[Hash(-1237280096)]
		public bool PreventSpecialTeamsOnPAT
		{
			get
			{
				return _PreventSpecialTeamsOnPAT;
			}
			set
			{
				_PreventSpecialTeamsOnPAT = value;
			}
		}
		[Hash(-1210248505)]
		[FieldIndex(79)]
		[EbxFieldMetaAttribute(24739, 453, null, false, 0)]
		public bool DisableFalling
		{
			get
			{
				return _DisableFalling;
			}
			set
			{
				_DisableFalling = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 454, null, false, 0)]
		[Hash(-1279092584)]
		[FieldIndex(113)]
		public bool DisableMatchupStick
		{
			get
			{
				return _DisableMatchupStick;
			}
			set
			{
				_DisableMatchupStick = value;
			}
		}
		[FieldIndex(86)]
		[EbxFieldMetaAttribute(24739, 455, null, false, 0)]
		[Hash(1201329113)]
		public bool AllowMultiPass
		{
			get
			{
				return _AllowMultiPass;
			}
			set
			{
				_AllowMultiPass = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 456, null, false, 0)]
		[FieldIndex(131)]
		[Hash(1993459504)]
		public bool EnableTeamCelebrations
		{
			get
			{
				return _EnableTeamCelebrations;
			}
			set
			{
				_EnableTeamCelebrations = value;
			}
		}
		/// <summary>
		/// The defensive pre-snap flags take indexes 70 to 76 in the order secondary adjustments,
		/// line shift, LB shift, def keys, blocking, defensive alignment, pre-play adjustments.
		/// </summary>
		[Hash(-2146790751)]
		[EbxFieldMetaAttribute(24739, 457, null, false, 0)]
		[FieldIndex(70)]
		public bool DisableSecondaryAdjustments
		{
			get
			{
				return _DisableSecondaryAdjustments;
			}
			set
			{
				_DisableSecondaryAdjustments = value;
			}
		}
		[FieldIndex(148)]
		[Hash(-918028054)]
		[EbxFieldMetaAttribute(24739, 458, null, false, 0)]
		public bool DisableAutoHudPlayCall
		{
			get
			{
				return _DisableAutoHudPlayCall;
			}
			set
			{
				_DisableAutoHudPlayCall = value;
			}
		}
		[FieldIndex(139)]
		[Hash(-1702383635)]
		[EbxFieldMetaAttribute(24739, 459, null, false, 0)]
		public bool DisablePlayerIndicators
		{
			get
			{
				return _DisablePlayerIndicators;
			}
			set
			{
				_DisablePlayerIndicators = value;
			}
		}
		[Hash(-1321430425)]
		[EbxFieldMetaAttribute(24739, 460, null, false, 0)]
		[FieldIndex(66)]
		public bool DisableFootballSLC
		{
			get
			{
				return _DisableFootballSLC;
			}
			set
			{
				_DisableFootballSLC = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 461, null, false, 0)]
		[FieldIndex(156)]
		[Hash(-544806262)]
		public bool DisableDownAndDistanceOverlay
		{
			get
			{
				return _DisableDownAndDistanceOverlay;
			}
			set
			{
				_DisableDownAndDistanceOverlay = value;
			}
		}
		/// <summary>
		/// DisableAudiblesOff (67) and DisableAudiblesDef (68) sit at positions 494 and 462. Each
		/// side's audibles are switched separately.
		/// </summary>
		[FieldIndex(68)]
		[EbxFieldMetaAttribute(24739, 462, null, false, 0)]
		[Hash(679971208)]
		public bool DisableAudiblesDef
		{
			get
			{
				return _DisableAudiblesDef;
			}
			set
			{
				_DisableAudiblesDef = value;
			}
		}
		[FieldIndex(147)]
		[Hash(-1273129250)]
		[EbxFieldMetaAttribute(24739, 463, null, false, 0)]
		public bool DisableAutoHudPostPlay
		{
			get
			{
				return _DisableAutoHudPostPlay;
			}
			set
			{
				_DisableAutoHudPostPlay = value;
			}
		}
		[Hash(234645183)]
		[EbxFieldMetaAttribute(24739, 464, null, false, 0)]
		[FieldIndex(82)]
		public bool ForwardProgressEnabled
		{
			get
			{
				return _ForwardProgressEnabled;
			}
			set
			{
				_ForwardProgressEnabled = value;
			}
		}
		/// <summary>
		/// This bool is stored apart from the int DisablePenalties (63) and the bool NoCPUPenalties
		/// (62). Writing any one of them leaves the others unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 465, null, false, 0)]
		[FieldIndex(38)]
		[Hash(1778821050)]
		public bool Penalties
		{
			get
			{
				return _Penalties;
			}
			set
			{
				_Penalties = value;
			}
		}
		[FieldIndex(73)]
		[EbxFieldMetaAttribute(24739, 466, null, false, 0)]
		[Hash(-1070449608)]
		public bool DisableDefKeys
		{
			get
			{
				return _DisableDefKeys;
			}
			set
			{
				_DisableDefKeys = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 467, null, false, 0)]
		[FieldIndex(76)]
		[Hash(-1506253680)]
		public bool DisablePrePlayAdjustments
		{
			get
			{
				return _DisablePrePlayAdjustments;
			}
			set
			{
				_DisablePrePlayAdjustments = value;
			}
		}
		/// <summary>
		/// DisableAutoMoves 105, DisableMoveAssist 106 and DisableSpecialMoveContact 107 are
		/// adjacent by index but independent in storage.
		/// </summary>
		[FieldIndex(105)]
		[Hash(983589524)]
		[EbxFieldMetaAttribute(24739, 468, null, false, 0)]
		public bool DisableAutoMoves
		{
			get
			{
				return _DisableAutoMoves;
			}
			set
			{
				_DisableAutoMoves = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 469, null, false, 0)]
		[Hash(2013820364)]
		[FieldIndex(154)]
		public bool DisableCameraToggle
		{
			get
			{
				return _DisableCameraToggle;
			}
			set
			{
				_DisableCameraToggle = value;
			}
		}
		[FieldIndex(130)]
		[Hash(2014475133)]
		[EbxFieldMetaAttribute(24739, 470, null, false, 0)]
		public bool DefaultHomeTeamDefendLeft
		{
			get
			{
				return _DefaultHomeTeamDefendLeft;
			}
			set
			{
				_DefaultHomeTeamDefendLeft = value;
			}
		}
		[FieldIndex(140)]
		[EbxFieldMetaAttribute(24739, 471, null, false, 0)]
		[Hash(820441360)]
		public bool Championship
		{
			get
			{
				return _Championship;
			}
			set
			{
				_Championship = value;
			}
		}
		[FieldIndex(80)]
		[Hash(1529061431)]
		[EbxFieldMetaAttribute(24739, 472, null, false, 0)]
		public bool DisableDiving
		{
			get
			{
				return _DisableDiving;
			}
			set
			{
				_DisableDiving = value;
			}
		}
		/// <summary>
		/// This flag has no effect on the PAT values at indexes 117 to 123. They stay stored
		/// whatever it holds.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 473, null, false, 0)]
		[Hash(-524459480)]
		[FieldIndex(78)]
		public bool DisablePointAfterTouchdown
		{
			get
			{
				return _DisablePointAfterTouchdown;
			}
			set
			{
				_DisablePointAfterTouchdown = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 474, null, false, 0)]
		[Hash(557360312)]
		[FieldIndex(158)]
		public bool DisableAptPreplayHints
		{
			get
			{
				return _DisableAptPreplayHints;
			}
			set
			{
				_DisableAptPreplayHints = value;
			}
		}
		[Hash(-1394595553)]
		[EbxFieldMetaAttribute(24739, 475, null, false, 0)]
		[FieldIndex(44)]
		public bool Force1stDownMaxOn3
		{
			get
			{
				return _Force1stDownMaxOn3;
			}
			set
			{
				_Force1stDownMaxOn3 = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 476, null, false, 0)]
		[Hash(-48630542)]
		[FieldIndex(102)]
		public bool DisableFumble
		{
			get
			{
				return _DisableFumble;
			}
			set
			{
				_DisableFumble = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 477, null, false, 0)]
		[FieldIndex(135)]
		[Hash(-1077851563)]
		public bool DisablePylons
		{
			get
			{
				return _DisablePylons;
			}
			set
			{
				_DisablePylons = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 478, null, false, 0)]
		[FieldIndex(60)]
		[Hash(-1753862161)]
		public bool PlayerLockQuarterback
		{
			get
			{
				return _PlayerLockQuarterback;
			}
			set
			{
				_PlayerLockQuarterback = value;
			}
		}
		[Hash(-1654220507)]
		[FieldIndex(137)]
		[EbxFieldMetaAttribute(24739, 479, null, false, 0)]
		public bool DisableTackleConeOverlay
		{
			get
			{
				return _DisableTackleConeOverlay;
			}
			set
			{
				_DisableTackleConeOverlay = value;
			}
		}
		[FieldIndex(136)]
		[Hash(-864097093)]
		[EbxFieldMetaAttribute(24739, 480, null, false, 0)]
		public bool DisableFieldGoalPosts
		{
			get
			{
				return _DisableFieldGoalPosts;
			}
			set
			{
				_DisableFieldGoalPosts = value;
			}
		}
		[FieldIndex(144)]
		[EbxFieldMetaAttribute(24739, 481, null, false, 0)]
		[Hash(-1510726468)]
		public bool DisablePresentationAdvance
		{
			get
			{
				return _DisablePresentationAdvance;
			}
			set
			{
				_DisablePresentationAdvance = value;
			}
		}
		[FieldIndex(106)]
		[Hash(-1811397575)]
		[EbxFieldMetaAttribute(24739, 482, null, false, 0)]
		public bool DisableMoveAssist
		{
			get
			{
				return _DisableMoveAssist;
			}
			set
			{
				_DisableMoveAssist = value;
			}
		}
		[Hash(232543627)]
		[FieldIndex(89)]
		[EbxFieldMetaAttribute(24739, 483, null, false, 0)]
		public bool LimitMultiPassBehindLOS
		{
			get
			{
				return _LimitMultiPassBehindLOS;
			}
			set
			{
				_LimitMultiPassBehindLOS = value;
			}
		}
		[FieldIndex(119)]
		[EbxFieldMetaAttribute(24739, 484, null, false, 0)]
		[Hash(-1783836927)]
		public bool UseFieldDistanceForPATPoints
		{
			get
			{
				return _UseFieldDistanceForPATPoints;
			}
			set
			{
				_UseFieldDistanceForPATPoints = value;
			}
		}
		[Hash(258394603)]
		[FieldIndex(128)]
		[EbxFieldMetaAttribute(24739, 485, null, false, 0)]
		public bool OnlyShowLockOnCoverage
		{
			get
			{
				return _OnlyShowLockOnCoverage;
			}
			set
			{
				_OnlyShowLockOnCoverage = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 486, null, false, 0)]
		[Hash(1018604536)]
		[FieldIndex(53)]
		public bool SkipKickoff
		{
			get
			{
				return _SkipKickoff;
			}
			set
			{
				_SkipKickoff = value;
			}
		}
		[FieldIndex(99)]
		[EbxFieldMetaAttribute(24739, 487, null, false, 0)]
		[Hash(-599590374)]
		public bool OnTurnoverChooseBestTouchbackOrEndOfPlay
		{
			get
			{
				return _OnTurnoverChooseBestTouchbackOrEndOfPlay;
			}
			set
			{
				_OnTurnoverChooseBestTouchbackOrEndOfPlay = value;
			}
		}
		[FieldIndex(145)]
		[EbxFieldMetaAttribute(24739, 488, null, false, 0)]
		[Hash(1792184398)]
		public bool DisableAutoHudPrePlay
		{
			get
			{
				return _DisableAutoHudPrePlay;
			}
			set
			{
				_DisableAutoHudPrePlay = value;
			}
		}
		[Hash(208169163)]
		[EbxFieldMetaAttribute(24739, 489, null, false, 0)]
		[FieldIndex(87)]
		public bool AllowSnapToAny
		{
			get
			{
				return _AllowSnapToAny;
			}
			set
			{
				_AllowSnapToAny = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 490, null, false, 0)]
		[Hash(1989110461)]
		[FieldIndex(92)]
		public bool PreventSpecialTeams
		{
			get
			{
				return _PreventSpecialTeams;
			}
			set
			{
				_PreventSpecialTeams = value;
			}
		}
		[FieldIndex(74)]
		[Hash(2087348790)]
		[EbxFieldMetaAttribute(24739, 491, null, false, 0)]
		public bool DisableBlocking
		{
			get
			{
				return _DisableBlocking;
			}
			set
			{
				_DisableBlocking = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 492, null, false, 0)]
		[Hash(1155585526)]
		[FieldIndex(127)]
		public bool DisableSlide
		{
			get
			{
				return _DisableSlide;
			}
			set
			{
				_DisableSlide = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 493, null, false, 0)]
		[FieldIndex(104)]
		[Hash(-1121666233)]
		public bool RestrictQuarterbackToLineOfScrimmage
		{
			get
			{
				return _RestrictQuarterbackToLineOfScrimmage;
			}
			set
			{
				_RestrictQuarterbackToLineOfScrimmage = value;
			}
		}
		[Hash(1256160267)]
		[FieldIndex(67)]
		[EbxFieldMetaAttribute(24739, 494, null, false, 0)]
		public bool DisableAudiblesOff
		{
			get
			{
				return _DisableAudiblesOff;
			}
			set
			{
				_DisableAudiblesOff = value;
			}
		}
		[EbxFieldMetaAttribute(24739, 495, null, false, 0)]
		[Hash(-124902823)]
		[FieldIndex(160)]
		public bool DisableAptWeeklyGameBoost
		{
			get
			{
				return _DisableAptWeeklyGameBoost;
			}
			set
			{
				_DisableAptWeeklyGameBoost = value;
			}
		}
		[FieldIndex(142)]
		[Hash(1296147013)]
		[EbxFieldMetaAttribute(24739, 496, null, false, 0)]
		public bool PostPlayReactions
		{
			get
			{
				return _PostPlayReactions;
			}
			set
			{
				_PostPlayReactions = value;
			}
		}
		[Hash(-1774585894)]
		[FieldIndex(39)]
		[EbxFieldMetaAttribute(24739, 497, null, false, 0)]
		public bool AllowFalseStart
		{
			get
			{
				return _AllowFalseStart;
			}
			set
			{
				_AllowFalseStart = value;
			}
		}
		/// <summary>
		/// This is the last member, and its position, 498, is the highest used here, one byte after
		/// PostPlayReactions at 497.
		/// </summary>
		[FieldIndex(62)]
		[EbxFieldMetaAttribute(24739, 498, null, false, 0)]
		[Hash(-745278402)]
		public bool NoCPUPenalties
		{
			get
			{
				return _NoCPUPenalties;
			}
			set
			{
				_NoCPUPenalties = value;
			}
		}
	}
}
