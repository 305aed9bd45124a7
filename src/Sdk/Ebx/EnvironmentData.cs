#pragma warning disable 108, 109

using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx 
{
	/// <summary>
	/// These class attributes are not only descriptive: GetId fetches EbxClassMetaAttribute from
	/// GetType() at runtime and uses its Namespace to prefix the id, so editing these arguments can
	/// change what __Id reports.
	/// </summary>
	[EbxClassMeta(49, 16, 608, "TormetroBroadcastingShared")]
	[Guid("0b36b9c4-842d-b5d7-bfb3-7eed06e7ab12")]
	[Hash(-1754984489)]
	public class EnvironmentData : DataContainer
	{
		/// <summary>
		/// Backing store for __Id. Only the __Id setter writes it and only GetId reads it, so a
		/// stored value surfaces only when GetId finds it different from an empty string.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// IsTransient and FieldIndex(-2) set this property apart: every other property carries a
		/// non-negative FieldIndex and none is marked IsTransient. Its first EbxFieldMeta argument
		/// also differs from the 115 shared by the named CString properties below.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId rather than __id, so a subclass override changes
			// what __Id returns. The value is rebuilt on every read, including a reflection lookup
			// in the fallback case; nothing is cached.
			get
			{
				return GetId();
			}
			// Storing here affects only __id. A later read returns this exact value whenever GetId
			// sees it as non-empty, regardless of GlobalAttributes, while a value that compares
			// equal to "" makes reads fall back to the type-derived name again.
			set
			{
				__id = value;
			}
		}
		/// <summary>
		/// One of only two list properties. Both share 68 as the first EbxFieldMeta argument and
		/// true as the fourth, and this is the only attribute in the class that names an element
		/// type, StandingTeam, in its third argument.
		/// </summary>
		[Hash(-988461762)]
		[EbxFieldMeta(68, 24, typeof(StandingTeam), true, 16418)]
		[FieldIndex(59)]
		public List<StandingTeam> LeagueStandings
		{
			get
			{
				// Returns the stored list itself, not a copy, so a caller that adds or removes
				// entries changes this object's standings directly.
				return _LeagueStandings;
			}
			set
			{
				// Replaces the reference without copying or checking it. A caller still holding
				// the old list sees none of the later changes, and assigning null makes subsequent
				// reads return null instead of an empty list.
				_LeagueStandings = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so reads before any assignment get a usable collection. Its
		/// Count is not tied to LeagueStandingsNumTeams; the two are set independently.
		/// </summary>
		protected List<StandingTeam> _LeagueStandings = new List<StandingTeam>{};
		/// <summary>
		/// First of four TeamPhotoPosition Vec3 properties. They are declared as AwayMirrored,
		/// Away, Home, HomeMirrored, but FieldIndex orders them Home 126, Away 127, HomeMirrored
		/// 128, AwayMirrored 129, so source position says nothing about index.
		/// </summary>
		[Hash(-864684119)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(129)]
		public Vec3 TeamPhotoPositionAwayMirrored
		{
			get
			{
				// Returns the stored Vec3 as it is. Nothing here computes a mirrored position from
				// the unmirrored one, so all four must be filled separately.
				return _TeamPhotoPositionAwayMirrored;
			}
			set
			{
				_TeamPhotoPositionAwayMirrored = value;
			}
		}
		/// <summary>
		/// Each of the four Vec3 backing fields is explicitly initialized with new Vec3(), so every
		/// position holds a parameterless-constructed Vec3 until a setter replaces it.
		/// </summary>
		protected Vec3 _TeamPhotoPositionAwayMirrored = new Vec3();
		[Hash(-801125447)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(127)]
		public Vec3 TeamPhotoPositionAway
		{
			get
			{
				return _TeamPhotoPositionAway;
			}
			set
			{
				// Stores whatever Vec3 it receives, with no bounds check and no comparison against
				// the other three positions.
				_TeamPhotoPositionAway = value;
			}
		}
		protected Vec3 _TeamPhotoPositionAway = new Vec3();
		[Hash(827016759)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(126)]
		public Vec3 TeamPhotoPositionHome
		{
			get
			{
				return _TeamPhotoPositionHome;
			}
			set
			{
				_TeamPhotoPositionHome = value;
			}
		}
		protected Vec3 _TeamPhotoPositionHome = new Vec3();
		[Hash(1789313884)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(128)]
		public Vec3 TeamPhotoPositionHomeMirrored
		{
			get
			{
				return _TeamPhotoPositionHomeMirrored;
			}
			set
			{
				_TeamPhotoPositionHomeMirrored = value;
			}
		}
		protected Vec3 _TeamPhotoPositionHomeMirrored = new Vec3();
		/// <summary>
		/// First of the named CString properties. Each carries 115 as its first EbxFieldMeta
		/// argument, and none of their backing fields has an initializer.
		/// </summary>
		[Hash(1652984658)]
		[EbxFieldMeta(115, 96, null, false, 0)]
		[FieldIndex(60)]
		public CString LeagueTypeName
		{
			get
			{
				return _LeagueTypeName;
			}
			set
			{
				_LeagueTypeName = value;
			}
		}
		/// <summary>
		/// With no initializer, this holds the CString default until assigned. Unlike __Id, it has
		/// no fallback value.
		/// </summary>
		protected CString _LeagueTypeName;
		/// <summary>
		/// SkillGameCameraName is not linked to SKillGameId or OnSkillGameInit further down; each
		/// of the three is stored separately.
		/// </summary>
		[Hash(-1052257123)]
		[EbxFieldMeta(115, 104, null, false, 0)]
		[FieldIndex(160)]
		public CString SkillGameCameraName
		{
			get
			{
				return _SkillGameCameraName;
			}
			set
			{
				_SkillGameCameraName = value;
			}
		}
		protected CString _SkillGameCameraName;
		/// <summary>
		/// CompetitionName, CompetitionGLTName and CompetitionGroupName are three separate strings;
		/// setting one never updates the others.
		/// </summary>
		[Hash(262948278)]
		[EbxFieldMeta(115, 112, null, false, 0)]
		[FieldIndex(77)]
		public CString CompetitionName
		{
			get
			{
				return _CompetitionName;
			}
			set
			{
				_CompetitionName = value;
			}
		}
		protected CString _CompetitionName;
		/// <summary>
		/// replayAwayTeamName pairs by name with replayHomeTeamName, replayHomeBadgeId and
		/// replayAwayBadgeId, but the four are independent fields with no shared setter.
		/// </summary>
		[Hash(977923286)]
		[EbxFieldMeta(115, 120, null, false, 0)]
		[FieldIndex(115)]
		public CString replayAwayTeamName
		{
			get
			{
				return _replayAwayTeamName;
			}
			set
			{
				_replayAwayTeamName = value;
			}
		}
		protected CString _replayAwayTeamName;
		/// <summary>
		/// VersionData is the second list, of uint, with FieldIndex 166. Like LeagueStandings, it
		/// starts empty, hands out its live reference and is replaced wholesale by the setter.
		/// </summary>
		[Hash(571266161)]
		[EbxFieldMeta(68, 128, null, true, 16643)]
		[FieldIndex(166)]
		public List<uint> VersionData
		{
			get
			{
				return _VersionData;
			}
			set
			{
				_VersionData = value;
			}
		}
		/// <summary>
		/// The {} collection initializer adds no elements, so a new object starts with a list whose
		/// Count is 0.
		/// </summary>
		protected List<uint> _VersionData = new List<uint>{};
		/// <summary>
		/// MainCommentator and ColourCommentator are plain strings, unrelated in code to the
		/// IsCommentary_Eng_US_Two flag near the end of the class.
		/// </summary>
		[Hash(-325429803)]
		[EbxFieldMeta(115, 136, null, false, 0)]
		[FieldIndex(73)]
		public CString MainCommentator
		{
			get
			{
				return _MainCommentator;
			}
			set
			{
				_MainCommentator = value;
			}
		}
		protected CString _MainCommentator;
		[Hash(-1494080833)]
		[EbxFieldMeta(115, 144, null, false, 0)]
		[FieldIndex(64)]
		public CString CompetitionGLTName
		{
			get
			{
				return _CompetitionGLTName;
			}
			set
			{
				_CompetitionGLTName = value;
			}
		}
		protected CString _CompetitionGLTName;
		[Hash(-612590934)]
		[EbxFieldMeta(115, 152, null, false, 0)]
		[FieldIndex(74)]
		public CString ColourCommentator
		{
			get
			{
				return _ColourCommentator;
			}
			set
			{
				_ColourCommentator = value;
			}
		}
		protected CString _ColourCommentator;
		[Hash(-1050137750)]
		[EbxFieldMeta(115, 160, null, false, 0)]
		[FieldIndex(63)]
		public CString CompetitionGroupName
		{
			get
			{
				return _CompetitionGroupName;
			}
			set
			{
				_CompetitionGroupName = value;
			}
		}
		protected CString _CompetitionGroupName;
		/// <summary>
		/// CurrentStageNameId is a CString even though its name ends in Id; no conversion to a
		/// number happens here.
		/// </summary>
		[Hash(-1943825715)]
		[EbxFieldMeta(115, 168, null, false, 0)]
		[FieldIndex(65)]
		public CString CurrentStageNameId
		{
			get
			{
				return _CurrentStageNameId;
			}
			set
			{
				_CurrentStageNameId = value;
			}
		}
		protected CString _CurrentStageNameId;
		[Hash(-747756165)]
		[EbxFieldMeta(115, 176, null, false, 0)]
		[FieldIndex(71)]
		public CString TournamentOverlayTitle
		{
			get
			{
				return _TournamentOverlayTitle;
			}
			set
			{
				_TournamentOverlayTitle = value;
			}
		}
		protected CString _TournamentOverlayTitle;
		/// <summary>
		/// StadiumCity and StadiumName are held apart from the int StadiumId and the bool
		/// StadiumHasModernLockerRoom; nothing cross-checks them.
		/// </summary>
		[Hash(33669704)]
		[EbxFieldMeta(115, 184, null, false, 0)]
		[FieldIndex(110)]
		public CString StadiumCity
		{
			get
			{
				return _StadiumCity;
			}
			set
			{
				_StadiumCity = value;
			}
		}
		protected CString _StadiumCity;
		[Hash(-331080657)]
		[EbxFieldMeta(115, 192, null, false, 0)]
		[FieldIndex(57)]
		public CString StadiumName
		{
			get
			{
				return _StadiumName;
			}
			set
			{
				_StadiumName = value;
			}
		}
		protected CString _StadiumName;
		/// <summary>
		/// MatchAggText is stored verbatim. The class builds no text from other fields such as
		/// IsSituationSecondLeg.
		/// </summary>
		[Hash(580071907)]
		[EbxFieldMeta(115, 200, null, false, 0)]
		[FieldIndex(66)]
		public CString MatchAggText
		{
			get
			{
				return _MatchAggText;
			}
			set
			{
				_MatchAggText = value;
			}
		}
		protected CString _MatchAggText;
		[Hash(-169672880)]
		[EbxFieldMeta(115, 208, null, false, 0)]
		[FieldIndex(114)]
		public CString replayHomeTeamName
		{
			get
			{
				return _replayHomeTeamName;
			}
			set
			{
				_replayHomeTeamName = value;
			}
		}
		protected CString _replayHomeTeamName;
		/// <summary>
		/// First int property. Every int property carries 16627 as its first EbxFieldMeta argument;
		/// the floats carry 16691, the bools 16547, the uint GameId 16643 and LiveStampSetting
		/// 16517.
		/// </summary>
		[Hash(-1375154741)]
		[EbxFieldMeta(16627, 216, null, false, 0)]
		[FieldIndex(19)]
		public int DynamicTodMin
		{
			get
			{
				return _DynamicTodMin;
			}
			set
			{
				_DynamicTodMin = value;
			}
		}
		/// <summary>
		/// DynamicTodMin and DynamicTodHr are separate ints, and the setters accept any value. For
		/// example, 75 minutes or 30 hours is stored unchanged, and neither value wraps into the
		/// other.
		/// </summary>
		protected int _DynamicTodMin;
		/// <summary>
		/// DynamicTimeOfDay is a float held independently of DynamicTodHr, DynamicTodMin and
		/// TimeOfDayType; writing one does not recompute the others.
		/// </summary>
		[Hash(-2114783741)]
		[EbxFieldMeta(16691, 220, null, false, 0)]
		[FieldIndex(17)]
		public float DynamicTimeOfDay
		{
			get
			{
				return _DynamicTimeOfDay;
			}
			set
			{
				_DynamicTimeOfDay = value;
			}
		}
		protected float _DynamicTimeOfDay;
		/// <summary>
		/// SituationType is a plain int. The many IsSituation flags below are their own fields, not
		/// bits or cases derived from it.
		/// </summary>
		[Hash(2103371584)]
		[EbxFieldMeta(16627, 224, null, false, 0)]
		[FieldIndex(145)]
		public int SituationType
		{
			get
			{
				return _SituationType;
			}
			set
			{
				_SituationType = value;
			}
		}
		protected int _SituationType;
		/// <summary>
		/// OppTeamDbId, UserTeamDbId, ActivePlayerDbId, HomeCountryDbId and AwayCountryDbId are
		/// stored as signed ints with no lookup or existence check.
		/// </summary>
		[Hash(-240221950)]
		[EbxFieldMeta(16627, 228, null, false, 0)]
		[FieldIndex(10)]
		public int OppTeamDbId
		{
			get
			{
				return _OppTeamDbId;
			}
			set
			{
				_OppTeamDbId = value;
			}
		}
		protected int _OppTeamDbId;
		/// <summary>
		/// The setters for NumCraneCams and NumMascots accept zero and negative values alike and
		/// store them unchanged.
		/// </summary>
		[Hash(1394546618)]
		[EbxFieldMeta(16627, 232, null, false, 0)]
		[FieldIndex(196)]
		public int NumCraneCams
		{
			get
			{
				return _NumCraneCams;
			}
			set
			{
				_NumCraneCams = value;
			}
		}
		protected int _NumCraneCams;
		/// <summary>
		/// The IsSituationGameType members are declared int, not bool, so a value such as 2 or -1
		/// is stored as given. Nothing forces them to 0 or 1 or makes them mutually exclusive.
		/// </summary>
		[Hash(200062557)]
		[EbxFieldMeta(16627, 236, null, false, 0)]
		[FieldIndex(37)]
		public int IsSituationGameTypeRoundOfSixteen
		{
			get
			{
				return _IsSituationGameTypeRoundOfSixteen;
			}
			set
			{
				_IsSituationGameTypeRoundOfSixteen = value;
			}
		}
		protected int _IsSituationGameTypeRoundOfSixteen;
		/// <summary>
		/// NetworkIconSettings is an int, and IsNetworkIconsEnabled is a separate bool; neither
		/// setter touches the other.
		/// </summary>
		[Hash(-13678862)]
		[EbxFieldMeta(16627, 240, null, false, 0)]
		[FieldIndex(155)]
		public int NetworkIconSettings
		{
			get
			{
				return _NetworkIconSettings;
			}
			set
			{
				_NetworkIconSettings = value;
			}
		}
		protected int _NetworkIconSettings;
		/// <summary>
		/// TimeOfDayType has FieldIndex 16, and DynamicTimeOfDay, DynamicTodHr and DynamicTodMin
		/// have 17, 18 and 19, although all four are declared far apart in the class.
		/// </summary>
		[Hash(-1506974900)]
		[EbxFieldMeta(16627, 244, null, false, 0)]
		[FieldIndex(16)]
		public int TimeOfDayType
		{
			get
			{
				return _TimeOfDayType;
			}
			set
			{
				_TimeOfDayType = value;
			}
		}
		protected int _TimeOfDayType;
		[Hash(-739940794)]
		[EbxFieldMeta(16627, 248, null, false, 0)]
		[FieldIndex(25)]
		public int IsSituationOnlineMatch
		{
			get
			{
				return _IsSituationOnlineMatch;
			}
			set
			{
				_IsSituationOnlineMatch = value;
			}
		}
		protected int _IsSituationOnlineMatch;
		/// <summary>
		/// PrimaryPadSlotCount accepts any int, including zero or a negative number; no bound is
		/// checked here.
		/// </summary>
		[Hash(1872922932)]
		[EbxFieldMeta(16627, 252, null, false, 0)]
		[FieldIndex(28)]
		public int PrimaryPadSlotCount
		{
			get
			{
				return _PrimaryPadSlotCount;
			}
			set
			{
				_PrimaryPadSlotCount = value;
			}
		}
		protected int _PrimaryPadSlotCount;
		/// <summary>
		/// PrimaryBannerTeamSide pairs by name with PrimaryBannerPlayerID, and the Secondary pair
		/// works the same way; all four are set one by one.
		/// </summary>
		[Hash(1367417326)]
		[EbxFieldMeta(16627, 256, null, false, 0)]
		[FieldIndex(133)]
		public int PrimaryBannerTeamSide
		{
			get
			{
				return _PrimaryBannerTeamSide;
			}
			set
			{
				_PrimaryBannerTeamSide = value;
			}
		}
		protected int _PrimaryBannerTeamSide;
		[Hash(1209793382)]
		[EbxFieldMeta(16627, 260, null, false, 0)]
		[FieldIndex(116)]
		public int replayHomeBadgeId
		{
			get
			{
				return _replayHomeBadgeId;
			}
			set
			{
				_replayHomeBadgeId = value;
			}
		}
		protected int _replayHomeBadgeId;
		/// <summary>
		/// SSFSquadType, SSFPitchSize and SSFAvatarPlayerId are ints unrelated in code to the bools
		/// IsSsf and UseSsfIndicators.
		/// </summary>
		[Hash(-2053137986)]
		[EbxFieldMeta(16627, 264, null, false, 0)]
		[FieldIndex(143)]
		public int SSFSquadType
		{
			get
			{
				return _SSFSquadType;
			}
			set
			{
				_SSFSquadType = value;
			}
		}
		protected int _SSFSquadType;
		/// <summary>
		/// IsSituationSecondLeg and IsSituationTwoLeggedRounds are stored separately, so any
		/// combination of their values is accepted.
		/// </summary>
		[Hash(-293762226)]
		[EbxFieldMeta(16627, 268, null, false, 0)]
		[FieldIndex(68)]
		public int IsSituationSecondLeg
		{
			get
			{
				return _IsSituationSecondLeg;
			}
			set
			{
				_IsSituationSecondLeg = value;
			}
		}
		protected int _IsSituationSecondLeg;
		[Hash(271719209)]
		[EbxFieldMeta(16627, 272, null, false, 0)]
		[FieldIndex(54)]
		public int IsCustomTournament
		{
			get
			{
				return _IsCustomTournament;
			}
			set
			{
				_IsCustomTournament = value;
			}
		}
		protected int _IsCustomTournament;
		/// <summary>
		/// TournamentType has FieldIndex 8 and IsCustomTournament has 54; the class keeps no rule
		/// linking them.
		/// </summary>
		[Hash(-1677821699)]
		[EbxFieldMeta(16627, 276, null, false, 0)]
		[FieldIndex(8)]
		public int TournamentType
		{
			get
			{
				return _TournamentType;
			}
			set
			{
				_TournamentType = value;
			}
		}
		protected int _TournamentType;
		/// <summary>
		/// CurrencyType is an int with no enum behind it in this class, so any int is stored.
		/// </summary>
		[Hash(-833655545)]
		[EbxFieldMeta(16627, 280, null, false, 0)]
		[FieldIndex(94)]
		public int CurrencyType
		{
			get
			{
				return _CurrencyType;
			}
			set
			{
				_CurrencyType = value;
			}
		}
		protected int _CurrencyType;
		[Hash(-952666871)]
		[EbxFieldMeta(16627, 284, null, false, 0)]
		[FieldIndex(92)]
		public int IsGoalLineTechEnabled
		{
			get
			{
				return _IsGoalLineTechEnabled;
			}
			set
			{
				_IsGoalLineTechEnabled = value;
			}
		}
		protected int _IsGoalLineTechEnabled;
		[Hash(1141006388)]
		[EbxFieldMeta(16627, 288, null, false, 0)]
		[FieldIndex(78)]
		public int IsInternationalMatch
		{
			get
			{
				return _IsInternationalMatch;
			}
			set
			{
				_IsInternationalMatch = value;
			}
		}
		protected int _IsInternationalMatch;
		/// <summary>
		/// MatchNumber and MatchTotal are independent; nothing checks one against the other, so a
		/// MatchNumber of 5 with a MatchTotal of 3 is stored as given.
		/// </summary>
		[Hash(-773116131)]
		[EbxFieldMeta(16627, 292, null, false, 0)]
		[FieldIndex(2)]
		public int MatchNumber
		{
			get
			{
				return _MatchNumber;
			}
			set
			{
				_MatchNumber = value;
			}
		}
		protected int _MatchNumber;
		[Hash(1499177037)]
		[EbxFieldMeta(16627, 296, null, false, 0)]
		[FieldIndex(40)]
		public int IsSituationFirstSpecialGame
		{
			get
			{
				return _IsSituationFirstSpecialGame;
			}
			set
			{
				_IsSituationFirstSpecialGame = value;
			}
		}
		protected int _IsSituationFirstSpecialGame;
		/// <summary>
		/// FutSeasonalId is kept as a signed int, and the setter consults none of the FUT booleans
		/// later in the class.
		/// </summary>
		[Hash(744068068)]
		[EbxFieldMeta(16627, 300, null, false, 0)]
		[FieldIndex(149)]
		public int FutSeasonalId
		{
			get
			{
				return _FutSeasonalId;
			}
			set
			{
				_FutSeasonalId = value;
			}
		}
		protected int _FutSeasonalId;
		[Hash(544744097)]
		[EbxFieldMeta(16627, 304, null, false, 0)]
		[FieldIndex(14)]
		public int StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}
		protected int _StadiumId;
		[Hash(331561052)]
		[EbxFieldMeta(16627, 308, null, false, 0)]
		[FieldIndex(6)]
		public int AwayCountryDbId
		{
			get
			{
				return _AwayCountryDbId;
			}
			set
			{
				_AwayCountryDbId = value;
			}
		}
		protected int _AwayCountryDbId;
		/// <summary>
		/// CurrentWeatherIntensity and InitialWeatherIntensity are separate floats. Setting the
		/// current value leaves the initial one unchanged, and no range is enforced on either.
		/// </summary>
		[Hash(1558766189)]
		[EbxFieldMeta(16691, 312, null, false, 0)]
		[FieldIndex(96)]
		public float CurrentWeatherIntensity
		{
			get
			{
				return _CurrentWeatherIntensity;
			}
			set
			{
				_CurrentWeatherIntensity = value;
			}
		}
		protected float _CurrentWeatherIntensity;
		/// <summary>
		/// GameId is the only uint scalar and has FieldIndex 0, yet it is declared in the middle of
		/// the class; index order and declaration order are unrelated.
		/// </summary>
		[Hash(-400016936)]
		[EbxFieldMeta(16643, 316, null, false, 0)]
		[FieldIndex(0)]
		public uint GameId
		{
			get
			{
				return _GameId;
			}
			set
			{
				_GameId = value;
			}
		}
		protected uint _GameId;
		[Hash(249570038)]
		[EbxFieldMeta(16627, 320, null, false, 0)]
		[FieldIndex(18)]
		public int DynamicTodHr
		{
			get
			{
				return _DynamicTodHr;
			}
			set
			{
				_DynamicTodHr = value;
			}
		}
		protected int _DynamicTodHr;
		[Hash(-2032044162)]
		[EbxFieldMeta(16627, 324, null, false, 0)]
		[FieldIndex(117)]
		public int replayAwayBadgeId
		{
			get
			{
				return _replayAwayBadgeId;
			}
			set
			{
				_replayAwayBadgeId = value;
			}
		}
		protected int _replayAwayBadgeId;
		[Hash(936953648)]
		[EbxFieldMeta(16627, 328, null, false, 0)]
		[FieldIndex(48)]
		public int IsSingleUserLockedToPlayer
		{
			get
			{
				return _IsSingleUserLockedToPlayer;
			}
			set
			{
				_IsSingleUserLockedToPlayer = value;
			}
		}
		protected int _IsSingleUserLockedToPlayer;
		/// <summary>
		/// KickoffMatchType and MatchType (FieldIndex 1) are two separate ints; neither is derived
		/// from the other.
		/// </summary>
		[Hash(-1064717513)]
		[EbxFieldMeta(16627, 332, null, false, 0)]
		[FieldIndex(69)]
		public int KickoffMatchType
		{
			get
			{
				return _KickoffMatchType;
			}
			set
			{
				_KickoffMatchType = value;
			}
		}
		protected int _KickoffMatchType;
		[Hash(464745799)]
		[EbxFieldMeta(16627, 336, null, false, 0)]
		[FieldIndex(31)]
		public int IsSituationGameTypeFriendly
		{
			get
			{
				return _IsSituationGameTypeFriendly;
			}
			set
			{
				_IsSituationGameTypeFriendly = value;
			}
		}
		protected int _IsSituationGameTypeFriendly;
		/// <summary>
		/// IsCareerModeMatch and IsSituationManagerMode are int flags, while IsInManagerCareerMode
		/// and IsInPlayerCareerMode near the end are bools; the class does not keep them in
		/// agreement.
		/// </summary>
		[Hash(2111926422)]
		[EbxFieldMeta(16627, 340, null, false, 0)]
		[FieldIndex(88)]
		public int IsCareerModeMatch
		{
			get
			{
				return _IsCareerModeMatch;
			}
			set
			{
				_IsCareerModeMatch = value;
			}
		}
		protected int _IsCareerModeMatch;
		/// <summary>
		/// ManagerSeasonCounter and Season are separate ints; changing the counter does not advance
		/// Season.
		/// </summary>
		[Hash(-24620994)]
		[EbxFieldMeta(16627, 344, null, false, 0)]
		[FieldIndex(24)]
		public int ManagerSeasonCounter
		{
			get
			{
				return _ManagerSeasonCounter;
			}
			set
			{
				_ManagerSeasonCounter = value;
			}
		}
		protected int _ManagerSeasonCounter;
		[Hash(1570818922)]
		[EbxFieldMeta(16627, 348, null, false, 0)]
		[FieldIndex(39)]
		public int IsSituationGameTypeQualifyingRound
		{
			get
			{
				return _IsSituationGameTypeQualifyingRound;
			}
			set
			{
				_IsSituationGameTypeQualifyingRound = value;
			}
		}
		protected int _IsSituationGameTypeQualifyingRound;
		[Hash(668385007)]
		[EbxFieldMeta(16627, 352, null, false, 0)]
		[FieldIndex(32)]
		public int IsSituationGameTypeCupOrTournament
		{
			get
			{
				return _IsSituationGameTypeCupOrTournament;
			}
			set
			{
				_IsSituationGameTypeCupOrTournament = value;
			}
		}
		protected int _IsSituationGameTypeCupOrTournament;
		[Hash(-99040397)]
		[EbxFieldMeta(16627, 356, null, false, 0)]
		[FieldIndex(142)]
		public int SSFPitchSize
		{
			get
			{
				return _SSFPitchSize;
			}
			set
			{
				_SSFPitchSize = value;
			}
		}
		protected int _SSFPitchSize;
		[Hash(-308365845)]
		[EbxFieldMeta(16627, 360, null, false, 0)]
		[FieldIndex(67)]
		public int IsSituationTwoLeggedRounds
		{
			get
			{
				return _IsSituationTwoLeggedRounds;
			}
			set
			{
				_IsSituationTwoLeggedRounds = value;
			}
		}
		protected int _IsSituationTwoLeggedRounds;
		[Hash(1605409305)]
		[EbxFieldMeta(16627, 364, null, false, 0)]
		[FieldIndex(27)]
		public int IsSituationGameTypeSeason
		{
			get
			{
				return _IsSituationGameTypeSeason;
			}
			set
			{
				_IsSituationGameTypeSeason = value;
			}
		}
		protected int _IsSituationGameTypeSeason;
		[Hash(317035848)]
		[EbxFieldMeta(16691, 368, null, false, 0)]
		[FieldIndex(95)]
		public float InitialWeatherIntensity
		{
			get
			{
				return _InitialWeatherIntensity;
			}
			set
			{
				_InitialWeatherIntensity = value;
			}
		}
		protected float _InitialWeatherIntensity;
		[Hash(2115299913)]
		[EbxFieldMeta(16627, 372, null, false, 0)]
		[FieldIndex(1)]
		public int MatchType
		{
			get
			{
				return _MatchType;
			}
			set
			{
				_MatchType = value;
			}
		}
		protected int _MatchType;
		[Hash(-820240189)]
		[EbxFieldMeta(16627, 376, null, false, 0)]
		[FieldIndex(5)]
		public int HomeCountryDbId
		{
			get
			{
				return _HomeCountryDbId;
			}
			set
			{
				_HomeCountryDbId = value;
			}
		}
		protected int _HomeCountryDbId;
		[Hash(2011377442)]
		[EbxFieldMeta(16627, 380, null, false, 0)]
		[FieldIndex(135)]
		public int SecondaryBannerTeamSide
		{
			get
			{
				return _SecondaryBannerTeamSide;
			}
			set
			{
				_SecondaryBannerTeamSide = value;
			}
		}
		protected int _SecondaryBannerTeamSide;
		[Hash(-1386127170)]
		[EbxFieldMeta(16627, 384, null, false, 0)]
		[FieldIndex(34)]
		public int IsSituationGameTypeFinal
		{
			get
			{
				return _IsSituationGameTypeFinal;
			}
			set
			{
				_IsSituationGameTypeFinal = value;
			}
		}
		protected int _IsSituationGameTypeFinal;
		/// <summary>
		/// Six SeasonOutcome_ ints are spread through the class. FieldIndex 80 to 85 groups them as
		/// HomeWin, HomeDraw, HomeLoss, AwayWin, AwayDraw, AwayLoss, despite their scattered
		/// declarations.
		/// </summary>
		[Hash(-1612768813)]
		[EbxFieldMeta(16627, 388, null, false, 0)]
		[FieldIndex(83)]
		public int SeasonOutcome_AwayWin
		{
			get
			{
				return _SeasonOutcome_AwayWin;
			}
			set
			{
				_SeasonOutcome_AwayWin = value;
			}
		}
		protected int _SeasonOutcome_AwayWin;
		[Hash(2011280385)]
		[EbxFieldMeta(16627, 392, null, false, 0)]
		[FieldIndex(85)]
		public int SeasonOutcome_AwayLoss
		{
			get
			{
				return _SeasonOutcome_AwayLoss;
			}
			set
			{
				_SeasonOutcome_AwayLoss = value;
			}
		}
		protected int _SeasonOutcome_AwayLoss;
		/// <summary>
		/// IsWomenMatch is an int flag, and like the other int flags it keeps any value it is
		/// given.
		/// </summary>
		[Hash(641272809)]
		[EbxFieldMeta(16627, 396, null, false, 0)]
		[FieldIndex(79)]
		public int IsWomenMatch
		{
			get
			{
				return _IsWomenMatch;
			}
			set
			{
				_IsWomenMatch = value;
			}
		}
		protected int _IsWomenMatch;
		[Hash(519407608)]
		[EbxFieldMeta(16627, 400, null, false, 0)]
		[FieldIndex(80)]
		public int SeasonOutcome_HomeWin
		{
			get
			{
				return _SeasonOutcome_HomeWin;
			}
			set
			{
				_SeasonOutcome_HomeWin = value;
			}
		}
		protected int _SeasonOutcome_HomeWin;
		[Hash(-2109323754)]
		[EbxFieldMeta(16627, 404, null, false, 0)]
		[FieldIndex(30)]
		public int IsSituationGameTypeRivals
		{
			get
			{
				return _IsSituationGameTypeRivals;
			}
			set
			{
				_IsSituationGameTypeRivals = value;
			}
		}
		protected int _IsSituationGameTypeRivals;
		[Hash(284182463)]
		[EbxFieldMeta(16627, 408, null, false, 0)]
		[FieldIndex(38)]
		public int IsSituationGameTypeGroupStage
		{
			get
			{
				return _IsSituationGameTypeGroupStage;
			}
			set
			{
				_IsSituationGameTypeGroupStage = value;
			}
		}
		protected int _IsSituationGameTypeGroupStage;
		/// <summary>
		/// IsKnockOutStageFinal, IsCupFinal and IsSituationGameTypeFinal are three distinct int
		/// fields; setting one of them does not set the rest.
		/// </summary>
		[Hash(1484738911)]
		[EbxFieldMeta(16627, 412, null, false, 0)]
		[FieldIndex(46)]
		public int IsKnockOutStageFinal
		{
			get
			{
				return _IsKnockOutStageFinal;
			}
			set
			{
				_IsKnockOutStageFinal = value;
			}
		}
		protected int _IsKnockOutStageFinal;
		/// <summary>
		/// The only property of type LiveStampSetting, with its own first EbxFieldMeta argument,
		/// 16517.
		/// </summary>
		[Hash(1415683767)]
		[EbxFieldMeta(16517, 416, null, false, 0)]
		[FieldIndex(107)]
		public LiveStampSetting LiveStampSetting
		{
			get
			{
				// Returns the stored value unchanged; the getter does not map it from any of the
				// bool or int flags.
				return _LiveStampSetting;
			}
			set
			{
				_LiveStampSetting = value;
			}
		}
		/// <summary>
		/// With no initializer, this field holds default(LiveStampSetting) on a new object until
		/// the setter runs.
		/// </summary>
		protected LiveStampSetting _LiveStampSetting;
		[Hash(-790181054)]
		[EbxFieldMeta(16627, 420, null, false, 0)]
		[FieldIndex(55)]
		public int IsIntroShowTournamentTree
		{
			get
			{
				return _IsIntroShowTournamentTree;
			}
			set
			{
				_IsIntroShowTournamentTree = value;
			}
		}
		protected int _IsIntroShowTournamentTree;
		/// <summary>
		/// WeatherTypeLegacy and WeatherType are both kept, and nothing converts between them, so
		/// each must be written separately.
		/// </summary>
		[Hash(-607574338)]
		[EbxFieldMeta(16627, 424, null, false, 0)]
		[FieldIndex(22)]
		public int WeatherTypeLegacy
		{
			get
			{
				return _WeatherTypeLegacy;
			}
			set
			{
				_WeatherTypeLegacy = value;
			}
		}
		protected int _WeatherTypeLegacy;
		[Hash(231771608)]
		[EbxFieldMeta(16627, 428, null, false, 0)]
		[FieldIndex(195)]
		public int NumMascots
		{
			get
			{
				return _NumMascots;
			}
			set
			{
				_NumMascots = value;
			}
		}
		protected int _NumMascots;
		/// <summary>
		/// Inflatables is an int, unlike prop toggles such as Archway or BallPlinth, which are
		/// bools.
		/// </summary>
		[Hash(1766538982)]
		[EbxFieldMeta(16627, 432, null, false, 0)]
		[FieldIndex(112)]
		public int Inflatables
		{
			get
			{
				return _Inflatables;
			}
			set
			{
				_Inflatables = value;
			}
		}
		protected int _Inflatables;
		[Hash(461503959)]
		[EbxFieldMeta(16627, 436, null, false, 0)]
		[FieldIndex(132)]
		public int PrimaryBannerPlayerID
		{
			get
			{
				return _PrimaryBannerPlayerID;
			}
			set
			{
				_PrimaryBannerPlayerID = value;
			}
		}
		protected int _PrimaryBannerPlayerID;
		[Hash(2132260981)]
		[EbxFieldMeta(16627, 440, null, false, 0)]
		[FieldIndex(23)]
		public int FavouriteTeamId
		{
			get
			{
				return _FavouriteTeamId;
			}
			set
			{
				_FavouriteTeamId = value;
			}
		}
		protected int _FavouriteTeamId;
		/// <summary>
		/// LeagueAssetId and HasNoLeagueAssetId are stored apart, so a nonzero id is accepted even
		/// when HasNoLeagueAssetId is set.
		/// </summary>
		[Hash(788470404)]
		[EbxFieldMeta(16627, 444, null, false, 0)]
		[FieldIndex(61)]
		public int LeagueAssetId
		{
			get
			{
				return _LeagueAssetId;
			}
			set
			{
				_LeagueAssetId = value;
			}
		}
		protected int _LeagueAssetId;
		[Hash(-863042809)]
		[EbxFieldMeta(16627, 448, null, false, 0)]
		[FieldIndex(3)]
		public int MatchTotal
		{
			get
			{
				return _MatchTotal;
			}
			set
			{
				_MatchTotal = value;
			}
		}
		protected int _MatchTotal;
		[Hash(2126355507)]
		[EbxFieldMeta(16627, 452, null, false, 0)]
		[FieldIndex(105)]
		public int CrowdMapType
		{
			get
			{
				return _CrowdMapType;
			}
			set
			{
				_CrowdMapType = value;
			}
		}
		protected int _CrowdMapType;
		[Hash(617146012)]
		[EbxFieldMeta(16627, 456, null, false, 0)]
		[FieldIndex(144)]
		public int SSFAvatarPlayerId
		{
			get
			{
				return _SSFAvatarPlayerId;
			}
			set
			{
				_SSFAvatarPlayerId = value;
			}
		}
		protected int _SSFAvatarPlayerId;
		[Hash(-1559285132)]
		[EbxFieldMeta(16627, 460, null, false, 0)]
		[FieldIndex(41)]
		public int IsSituationGroupMatch
		{
			get
			{
				return _IsSituationGroupMatch;
			}
			set
			{
				_IsSituationGroupMatch = value;
			}
		}
		protected int _IsSituationGroupMatch;
		[Hash(668266687)]
		[EbxFieldMeta(16627, 464, null, false, 0)]
		[FieldIndex(180)]
		public int SignatureAbilitySetting
		{
			get
			{
				return _SignatureAbilitySetting;
			}
			set
			{
				_SignatureAbilitySetting = value;
			}
		}
		protected int _SignatureAbilitySetting;
		[Hash(-451164805)]
		[EbxFieldMeta(16627, 468, null, false, 0)]
		[FieldIndex(70)]
		public int AltRulesGoalsToWin
		{
			get
			{
				return _AltRulesGoalsToWin;
			}
			set
			{
				_AltRulesGoalsToWin = value;
			}
		}
		protected int _AltRulesGoalsToWin;
		/// <summary>
		/// RefereeId is an int with no lookup; zero or negative ids are stored like any other
		/// value.
		/// </summary>
		[Hash(-140502195)]
		[EbxFieldMeta(16627, 472, null, false, 0)]
		[FieldIndex(13)]
		public int RefereeId
		{
			get
			{
				return _RefereeId;
			}
			set
			{
				_RefereeId = value;
			}
		}
		protected int _RefereeId;
		/// <summary>
		/// UserLeagueGamesPlayed has no link to LeagueStandings or the SeasonOutcome_ counters;
		/// each is updated on its own.
		/// </summary>
		[Hash(-1112226916)]
		[EbxFieldMeta(16627, 476, null, false, 0)]
		[FieldIndex(12)]
		public int UserLeagueGamesPlayed
		{
			get
			{
				return _UserLeagueGamesPlayed;
			}
			set
			{
				_UserLeagueGamesPlayed = value;
			}
		}
		protected int _UserLeagueGamesPlayed;
		/// <summary>
		/// Date is a single int with no calendar type or validation, so any integer is accepted as
		/// it stands.
		/// </summary>
		[Hash(-1593980310)]
		[EbxFieldMeta(16627, 480, null, false, 0)]
		[FieldIndex(7)]
		public int Date
		{
			get
			{
				return _Date;
			}
			set
			{
				_Date = value;
			}
		}
		protected int _Date;
		[Hash(1970329450)]
		[EbxFieldMeta(16627, 484, null, false, 0)]
		[FieldIndex(35)]
		public int IsSituationGameTypeSemiFinal
		{
			get
			{
				return _IsSituationGameTypeSemiFinal;
			}
			set
			{
				_IsSituationGameTypeSemiFinal = value;
			}
		}
		protected int _IsSituationGameTypeSemiFinal;
		[Hash(-639703797)]
		[EbxFieldMeta(16627, 488, null, false, 0)]
		[FieldIndex(86)]
		public int IsClinchMatch
		{
			get
			{
				return _IsClinchMatch;
			}
			set
			{
				_IsClinchMatch = value;
			}
		}
		protected int _IsClinchMatch;
		/// <summary>
		/// LeagueStandingsNumTeams is its own int and is never read from LeagueStandings.Count, so
		/// the two can disagree.
		/// </summary>
		[Hash(-2138832291)]
		[EbxFieldMeta(16627, 492, null, false, 0)]
		[FieldIndex(58)]
		public int LeagueStandingsNumTeams
		{
			get
			{
				return _LeagueStandingsNumTeams;
			}
			set
			{
				_LeagueStandingsNumTeams = value;
			}
		}
		protected int _LeagueStandingsNumTeams;
		/// <summary>
		/// AssetId (FieldIndex 4) is separate from LeagueAssetId and OverrideIconId, and each of
		/// the three is stored unchecked.
		/// </summary>
		[Hash(1442159329)]
		[EbxFieldMeta(16627, 496, null, false, 0)]
		[FieldIndex(4)]
		public int AssetId
		{
			get
			{
				return _AssetId;
			}
			set
			{
				_AssetId = value;
			}
		}
		protected int _AssetId;
		[Hash(-1058185606)]
		[EbxFieldMeta(16627, 500, null, false, 0)]
		[FieldIndex(36)]
		public int IsSituationGameTypeQuarterFinal
		{
			get
			{
				return _IsSituationGameTypeQuarterFinal;
			}
			set
			{
				_IsSituationGameTypeQuarterFinal = value;
			}
		}
		protected int _IsSituationGameTypeQuarterFinal;
		[Hash(-1271046985)]
		[EbxFieldMeta(16627, 504, null, false, 0)]
		[FieldIndex(20)]
		public int Season
		{
			get
			{
				return _Season;
			}
			set
			{
				_Season = value;
			}
		}
		protected int _Season;
		[Hash(-1483814219)]
		[EbxFieldMeta(16627, 508, null, false, 0)]
		[FieldIndex(84)]
		public int SeasonOutcome_AwayDraw
		{
			get
			{
				return _SeasonOutcome_AwayDraw;
			}
			set
			{
				_SeasonOutcome_AwayDraw = value;
			}
		}
		protected int _SeasonOutcome_AwayDraw;
		[Hash(1606846049)]
		[EbxFieldMeta(16627, 512, null, false, 0)]
		[FieldIndex(42)]
		public int IsSituationFUTTournament
		{
			get
			{
				return _IsSituationFUTTournament;
			}
			set
			{
				_IsSituationFUTTournament = value;
			}
		}
		protected int _IsSituationFUTTournament;
		[Hash(2087335717)]
		[EbxFieldMeta(16627, 516, null, false, 0)]
		[FieldIndex(21)]
		public int WeatherType
		{
			get
			{
				return _WeatherType;
			}
			set
			{
				_WeatherType = value;
			}
		}
		protected int _WeatherType;
		/// <summary>
		/// IntroLength is an int whose unit this class does not fix, and its setter enforces no
		/// bound.
		/// </summary>
		[Hash(1402422572)]
		[EbxFieldMeta(16627, 520, null, false, 0)]
		[FieldIndex(72)]
		public int IntroLength
		{
			get
			{
				return _IntroLength;
			}
			set
			{
				_IntroLength = value;
			}
		}
		protected int _IntroLength;
		[Hash(2018260405)]
		[EbxFieldMeta(16627, 524, null, false, 0)]
		[FieldIndex(81)]
		public int SeasonOutcome_HomeDraw
		{
			get
			{
				return _SeasonOutcome_HomeDraw;
			}
			set
			{
				_SeasonOutcome_HomeDraw = value;
			}
		}
		protected int _SeasonOutcome_HomeDraw;
		[Hash(1629241451)]
		[EbxFieldMeta(16627, 528, null, false, 0)]
		[FieldIndex(62)]
		public int HasNoLeagueAssetId
		{
			get
			{
				return _HasNoLeagueAssetId;
			}
			set
			{
				_HasNoLeagueAssetId = value;
			}
		}
		protected int _HasNoLeagueAssetId;
		[Hash(119288029)]
		[EbxFieldMeta(16627, 532, null, false, 0)]
		[FieldIndex(44)]
		public int IsSituationManagerMode
		{
			get
			{
				return _IsSituationManagerMode;
			}
			set
			{
				_IsSituationManagerMode = value;
			}
		}
		protected int _IsSituationManagerMode;
		[Hash(1397010240)]
		[EbxFieldMeta(16627, 536, null, false, 0)]
		[FieldIndex(9)]
		public int UserTeamDbId
		{
			get
			{
				return _UserTeamDbId;
			}
			set
			{
				_UserTeamDbId = value;
			}
		}
		protected int _UserTeamDbId;
		/// <summary>
		/// IsCupTypeInternationalOrCup is a separate int from IsInternationalMatch and
		/// IsSituationGameTypeCupOrTournament; the class does not derive it from them.
		/// </summary>
		[Hash(1449053168)]
		[EbxFieldMeta(16627, 540, null, false, 0)]
		[FieldIndex(33)]
		public int IsCupTypeInternationalOrCup
		{
			get
			{
				return _IsCupTypeInternationalOrCup;
			}
			set
			{
				_IsCupTypeInternationalOrCup = value;
			}
		}
		protected int _IsCupTypeInternationalOrCup;
		[Hash(1309339111)]
		[EbxFieldMeta(16627, 544, null, false, 0)]
		[FieldIndex(29)]
		public int IsSituationGameTypeDerby
		{
			get
			{
				return _IsSituationGameTypeDerby;
			}
			set
			{
				_IsSituationGameTypeDerby = value;
			}
		}
		protected int _IsSituationGameTypeDerby;
		/// <summary>
		/// CelebrationSetting is an int, while most other Setting members are bools, so it can hold
		/// more than two distinct values.
		/// </summary>
		[Hash(1841802381)]
		[EbxFieldMeta(16627, 548, null, false, 0)]
		[FieldIndex(157)]
		public int CelebrationSetting
		{
			get
			{
				return _CelebrationSetting;
			}
			set
			{
				_CelebrationSetting = value;
			}
		}
		protected int _CelebrationSetting;
		[Hash(120999257)]
		[EbxFieldMeta(16627, 552, null, false, 0)]
		[FieldIndex(43)]
		public int IsSitutationOTPGame
		{
			get
			{
				return _IsSitutationOTPGame;
			}
			set
			{
				_IsSitutationOTPGame = value;
			}
		}
		protected int _IsSitutationOTPGame;
		[Hash(-353947678)]
		[EbxFieldMeta(16627, 556, null, false, 0)]
		[FieldIndex(134)]
		public int SecondaryBannerPlayerID
		{
			get
			{
				return _SecondaryBannerPlayerID;
			}
			set
			{
				_SecondaryBannerPlayerID = value;
			}
		}
		protected int _SecondaryBannerPlayerID;
		[Hash(547491123)]
		[EbxFieldMeta(16627, 560, null, false, 0)]
		[FieldIndex(113)]
		public int FUTLargePropsFlag
		{
			get
			{
				return _FUTLargePropsFlag;
			}
			set
			{
				_FUTLargePropsFlag = value;
			}
		}
		protected int _FUTLargePropsFlag;
		[Hash(-1043912521)]
		[EbxFieldMeta(16627, 564, null, false, 0)]
		[FieldIndex(45)]
		public int IsCupFinal
		{
			get
			{
				return _IsCupFinal;
			}
			set
			{
				_IsCupFinal = value;
			}
		}
		protected int _IsCupFinal;
		[Hash(1962264723)]
		[EbxFieldMeta(16627, 568, null, false, 0)]
		[FieldIndex(26)]
		public int IsSituationGameTypePreseason
		{
			get
			{
				return _IsSituationGameTypePreseason;
			}
			set
			{
				_IsSituationGameTypePreseason = value;
			}
		}
		protected int _IsSituationGameTypePreseason;
		/// <summary>
		/// TifoType is an int, whereas dressing members such as ColoredSmokeHome or PitchFlags are
		/// bools.
		/// </summary>
		[Hash(-1114025905)]
		[EbxFieldMeta(16627, 572, null, false, 0)]
		[FieldIndex(124)]
		public int TifoType
		{
			get
			{
				return _TifoType;
			}
			set
			{
				_TifoType = value;
			}
		}
		protected int _TifoType;
		[Hash(-9938980)]
		[EbxFieldMeta(16627, 576, null, false, 0)]
		[FieldIndex(11)]
		public int ActivePlayerDbId
		{
			get
			{
				return _ActivePlayerDbId;
			}
			set
			{
				_ActivePlayerDbId = value;
			}
		}
		protected int _ActivePlayerDbId;
		[Hash(-1144871481)]
		[EbxFieldMeta(16627, 580, null, false, 0)]
		[FieldIndex(76)]
		public int OverrideIconId
		{
			get
			{
				return _OverrideIconId;
			}
			set
			{
				_OverrideIconId = value;
			}
		}
		protected int _OverrideIconId;
		/// <summary>
		/// SKillGameId, SkillGameCameraName and OnSkillGameInit are three unlinked members; setting
		/// the id triggers nothing else.
		/// </summary>
		[Hash(-482274885)]
		[EbxFieldMeta(16627, 584, null, false, 0)]
		[FieldIndex(158)]
		public int SKillGameId
		{
			get
			{
				return _SKillGameId;
			}
			set
			{
				_SKillGameId = value;
			}
		}
		protected int _SKillGameId;
		[Hash(276929645)]
		[EbxFieldMeta(16627, 588, null, false, 0)]
		[FieldIndex(82)]
		public int SeasonOutcome_HomeLoss
		{
			get
			{
				return _SeasonOutcome_HomeLoss;
			}
			set
			{
				_SeasonOutcome_HomeLoss = value;
			}
		}
		protected int _SeasonOutcome_HomeLoss;
		/// <summary>
		/// AreUsersLockedToPlayers and IsSingleUserLockedToPlayer are independent int flags, with
		/// no rule tying one to the other.
		/// </summary>
		[Hash(1024729741)]
		[EbxFieldMeta(16627, 592, null, false, 0)]
		[FieldIndex(47)]
		public int AreUsersLockedToPlayers
		{
			get
			{
				return _AreUsersLockedToPlayers;
			}
			set
			{
				_AreUsersLockedToPlayers = value;
			}
		}
		protected int _AreUsersLockedToPlayers;
		/// <summary>
		/// First bool property. From here to the end every property is a bool, each backed by a
		/// field that starts false.
		/// </summary>
		[Hash(1983696426)]
		[EbxFieldMeta(16547, 596, null, false, 0)]
		[FieldIndex(189)]
		public bool NibWeakFootSettings
		{
			get
			{
				// Like every bool getter here, this returns the field directly, so an unset value
				// reads false.
				return _NibWeakFootSettings;
			}
			set
			{
				_NibWeakFootSettings = value;
			}
		}
		protected bool _NibWeakFootSettings;
		/// <summary>
		/// TacticalProCamSetting and the other Setting bools each hold one value; no shared
		/// settings object stands behind them.
		/// </summary>
		[Hash(176353091)]
		[EbxFieldMeta(16547, 597, null, false, 0)]
		[FieldIndex(170)]
		public bool TacticalProCamSetting
		{
			get
			{
				return _TacticalProCamSetting;
			}
			set
			{
				_TacticalProCamSetting = value;
			}
		}
		protected bool _TacticalProCamSetting;
		[Hash(-1291661646)]
		[EbxFieldMeta(16547, 598, null, false, 0)]
		[FieldIndex(123)]
		public bool IsTimelineMaximized
		{
			get
			{
				return _IsTimelineMaximized;
			}
			set
			{
				_IsTimelineMaximized = value;
			}
		}
		protected bool _IsTimelineMaximized;
		[Hash(-417752062)]
		[EbxFieldMeta(16547, 599, null, false, 0)]
		[FieldIndex(171)]
		public bool IsSpectatorCamEnabled
		{
			get
			{
				return _IsSpectatorCamEnabled;
			}
			set
			{
				_IsSpectatorCamEnabled = value;
			}
		}
		protected bool _IsSpectatorCamEnabled;
		/// <summary>
		/// isFUTGameType, IsFUTOnlineGameType and IsFutCoopMatch are separate flags, so the online
		/// or co-op flag can be true while isFUTGameType is false.
		/// </summary>
		[Hash(544710214)]
		[EbxFieldMeta(16547, 600, null, false, 0)]
		[FieldIndex(49)]
		public bool isFUTGameType
		{
			get
			{
				return _isFUTGameType;
			}
			set
			{
				_isFUTGameType = value;
			}
		}
		protected bool _isFUTGameType;
		[Hash(-272713882)]
		[EbxFieldMeta(16547, 601, null, false, 0)]
		[FieldIndex(53)]
		public bool IsFUTOnlineGameType
		{
			get
			{
				return _IsFUTOnlineGameType;
			}
			set
			{
				_IsFUTOnlineGameType = value;
			}
		}
		protected bool _IsFUTOnlineGameType;
		[Hash(-719138233)]
		[EbxFieldMeta(16547, 602, null, false, 0)]
		[FieldIndex(169)]
		public bool SuperShotCamZoomSetting
		{
			get
			{
				return _SuperShotCamZoomSetting;
			}
			set
			{
				_SuperShotCamZoomSetting = value;
			}
		}
		protected bool _SuperShotCamZoomSetting;
		[Hash(-1092974936)]
		[EbxFieldMeta(16547, 603, null, false, 0)]
		[FieldIndex(153)]
		public bool UseKidsInIntro
		{
			get
			{
				return _UseKidsInIntro;
			}
			set
			{
				_UseKidsInIntro = value;
			}
		}
		protected bool _UseKidsInIntro;
		[Hash(813204936)]
		[EbxFieldMeta(16547, 604, null, false, 0)]
		[FieldIndex(154)]
		public bool IsNetworkIconsEnabled
		{
			get
			{
				return _IsNetworkIconsEnabled;
			}
			set
			{
				_IsNetworkIconsEnabled = value;
			}
		}
		protected bool _IsNetworkIconsEnabled;
		/// <summary>
		/// IsInPressMode, IsInBetaMode, IsInBetaPressMode and IsInDemoMode are four separate bools;
		/// IsInBetaPressMode is not computed from the first two.
		/// </summary>
		[Hash(-199802102)]
		[EbxFieldMeta(16547, 605, null, false, 0)]
		[FieldIndex(118)]
		public bool IsInPressMode
		{
			get
			{
				return _IsInPressMode;
			}
			set
			{
				_IsInPressMode = value;
			}
		}
		protected bool _IsInPressMode;
		[Hash(625533501)]
		[EbxFieldMeta(16547, 606, null, false, 0)]
		[FieldIndex(200)]
		public bool IsInPentaClubs
		{
			get
			{
				return _IsInPentaClubs;
			}
			set
			{
				_IsInPentaClubs = value;
			}
		}
		protected bool _IsInPentaClubs;
		/// <summary>
		/// WasCareerInteractiveSimInFE and IsCareerInteractiveSim are stored independently; setting
		/// one leaves the other unchanged.
		/// </summary>
		[Hash(-219541007)]
		[EbxFieldMeta(16547, 607, null, false, 0)]
		[FieldIndex(147)]
		public bool WasCareerInteractiveSimInFE
		{
			get
			{
				return _WasCareerInteractiveSimInFE;
			}
			set
			{
				_WasCareerInteractiveSimInFE = value;
			}
		}
		protected bool _WasCareerInteractiveSimInFE;
		[Hash(850307259)]
		[EbxFieldMeta(16547, 608, null, false, 0)]
		[FieldIndex(99)]
		public bool Archway
		{
			get
			{
				return _Archway;
			}
			set
			{
				_Archway = value;
			}
		}
		protected bool _Archway;
		/// <summary>
		/// IsNightMatch is not derived from TimeOfDayType or DynamicTodHr; an hour of 12 alongside
		/// an IsNightMatch of true is stored without complaint.
		/// </summary>
		[Hash(388528637)]
		[EbxFieldMeta(16547, 609, null, false, 0)]
		[FieldIndex(168)]
		public bool IsNightMatch
		{
			get
			{
				return _IsNightMatch;
			}
			set
			{
				_IsNightMatch = value;
			}
		}
		protected bool _IsNightMatch;
		[Hash(-1841248399)]
		[EbxFieldMeta(16547, 610, null, false, 0)]
		[FieldIndex(197)]
		public bool PlayerIndicatorFadeVisualsSetting
		{
			get
			{
				return _PlayerIndicatorFadeVisualsSetting;
			}
			set
			{
				_PlayerIndicatorFadeVisualsSetting = value;
			}
		}
		protected bool _PlayerIndicatorFadeVisualsSetting;
		[Hash(783011033)]
		[EbxFieldMeta(16547, 611, null, false, 0)]
		[FieldIndex(141)]
		public bool UseSsfIndicators
		{
			get
			{
				return _UseSsfIndicators;
			}
			set
			{
				_UseSsfIndicators = value;
			}
		}
		protected bool _UseSsfIndicators;
		[Hash(408725054)]
		[EbxFieldMeta(16547, 612, null, false, 0)]
		[FieldIndex(185)]
		public bool TacticsChalkboardSettings
		{
			get
			{
				return _TacticsChalkboardSettings;
			}
			set
			{
				_TacticsChalkboardSettings = value;
			}
		}
		protected bool _TacticsChalkboardSettings;
		[Hash(-1017310113)]
		[EbxFieldMeta(16547, 613, null, false, 0)]
		[FieldIndex(87)]
		public bool IsMatchTypeForExtraGoalInfo
		{
			get
			{
				return _IsMatchTypeForExtraGoalInfo;
			}
			set
			{
				_IsMatchTypeForExtraGoalInfo = value;
			}
		}
		protected bool _IsMatchTypeForExtraGoalInfo;
		[Hash(-2042756007)]
		[EbxFieldMeta(16547, 614, null, false, 0)]
		[FieldIndex(163)]
		public bool IsEsportsGameMode
		{
			get
			{
				return _IsEsportsGameMode;
			}
			set
			{
				_IsEsportsGameMode = value;
			}
		}
		protected bool _IsEsportsGameMode;
		[Hash(235857622)]
		[EbxFieldMeta(16547, 615, null, false, 0)]
		[FieldIndex(181)]
		public bool PrecisionPassVisualsSetting
		{
			get
			{
				return _PrecisionPassVisualsSetting;
			}
			set
			{
				_PrecisionPassVisualsSetting = value;
			}
		}
		protected bool _PrecisionPassVisualsSetting;
		/// <summary>
		/// UseCrestIdAsTeamIdInNIB shares the FieldIndex run 189 to 192 with the three Nib bools
		/// but is declared far from them; it is an ordinary stored flag.
		/// </summary>
		[Hash(1363216755)]
		[EbxFieldMeta(16547, 616, null, false, 0)]
		[FieldIndex(192)]
		public bool UseCrestIdAsTeamIdInNIB
		{
			get
			{
				return _UseCrestIdAsTeamIdInNIB;
			}
			set
			{
				_UseCrestIdAsTeamIdInNIB = value;
			}
		}
		protected bool _UseCrestIdAsTeamIdInNIB;
		[Hash(-1394514589)]
		[EbxFieldMeta(16547, 617, null, false, 0)]
		[FieldIndex(111)]
		public bool IsRecordedInputsGameType
		{
			get
			{
				return _IsRecordedInputsGameType;
			}
			set
			{
				_IsRecordedInputsGameType = value;
			}
		}
		protected bool _IsRecordedInputsGameType;
		[Hash(-518608869)]
		[EbxFieldMeta(16547, 618, null, false, 0)]
		[FieldIndex(167)]
		public bool IsSituationPlayableHighlights
		{
			get
			{
				return _IsSituationPlayableHighlights;
			}
			set
			{
				_IsSituationPlayableHighlights = value;
			}
		}
		protected bool _IsSituationPlayableHighlights;
		[Hash(1380290616)]
		[EbxFieldMeta(16547, 619, null, false, 0)]
		[FieldIndex(89)]
		public bool IsScreenshotHighlightEnabled
		{
			get
			{
				return _IsScreenshotHighlightEnabled;
			}
			set
			{
				_IsScreenshotHighlightEnabled = value;
			}
		}
		protected bool _IsScreenshotHighlightEnabled;
		[Hash(-1762274758)]
		[EbxFieldMeta(16547, 620, null, false, 0)]
		[FieldIndex(136)]
		public bool MediaRopes
		{
			get
			{
				return _MediaRopes;
			}
			set
			{
				_MediaRopes = value;
			}
		}
		protected bool _MediaRopes;
		[Hash(-1174426376)]
		[EbxFieldMeta(16547, 621, null, false, 0)]
		[FieldIndex(186)]
		public bool ContainPressingSetting
		{
			get
			{
				return _ContainPressingSetting;
			}
			set
			{
				_ContainPressingSetting = value;
			}
		}
		protected bool _ContainPressingSetting;
		/// <summary>
		/// ForceCutAwayCinematics and EnableCutAwayCinematics are two flags; the class neither lets
		/// one override the other nor checks them together.
		/// </summary>
		[Hash(216077379)]
		[EbxFieldMeta(16547, 622, null, false, 0)]
		[FieldIndex(179)]
		public bool ForceCutAwayCinematics
		{
			get
			{
				return _ForceCutAwayCinematics;
			}
			set
			{
				_ForceCutAwayCinematics = value;
			}
		}
		protected bool _ForceCutAwayCinematics;
		[Hash(1974716681)]
		[EbxFieldMeta(16547, 623, null, false, 0)]
		[FieldIndex(93)]
		public bool IsVanishingSprayEnabled
		{
			get
			{
				return _IsVanishingSprayEnabled;
			}
			set
			{
				_IsVanishingSprayEnabled = value;
			}
		}
		protected bool _IsVanishingSprayEnabled;
		/// <summary>
		/// IsSsf is a bool separate from UseSsfIndicators and the SSF int fields.
		/// </summary>
		[Hash(392173821)]
		[EbxFieldMeta(16547, 624, null, false, 0)]
		[FieldIndex(140)]
		public bool IsSsf
		{
			get
			{
				return _IsSsf;
			}
			set
			{
				_IsSsf = value;
			}
		}
		protected bool _IsSsf;
		[Hash(-1650239690)]
		[EbxFieldMeta(16547, 625, null, false, 0)]
		[FieldIndex(138)]
		public bool ColoredSmokeAway
		{
			get
			{
				return _ColoredSmokeAway;
			}
			set
			{
				_ColoredSmokeAway = value;
			}
		}
		protected bool _ColoredSmokeAway;
		[Hash(-1184597291)]
		[EbxFieldMeta(16547, 626, null, false, 0)]
		[FieldIndex(103)]
		public bool IsChampionNISPodium
		{
			get
			{
				return _IsChampionNISPodium;
			}
			set
			{
				_IsChampionNISPodium = value;
			}
		}
		protected bool _IsChampionNISPodium;
		[Hash(639467280)]
		[EbxFieldMeta(16547, 627, null, false, 0)]
		[FieldIndex(15)]
		public bool StadiumHasModernLockerRoom
		{
			get
			{
				return _StadiumHasModernLockerRoom;
			}
			set
			{
				_StadiumHasModernLockerRoom = value;
			}
		}
		protected bool _StadiumHasModernLockerRoom;
		[Hash(-1550420974)]
		[EbxFieldMeta(16547, 628, null, false, 0)]
		[FieldIndex(102)]
		public bool BallPlinth
		{
			get
			{
				return _BallPlinth;
			}
			set
			{
				_BallPlinth = value;
			}
		}
		protected bool _BallPlinth;
		[Hash(295752703)]
		[EbxFieldMeta(16547, 629, null, false, 0)]
		[FieldIndex(130)]
		public bool UseAnthemIdle
		{
			get
			{
				return _UseAnthemIdle;
			}
			set
			{
				_UseAnthemIdle = value;
			}
		}
		protected bool _UseAnthemIdle;
		[Hash(-764858496)]
		[EbxFieldMeta(16547, 630, null, false, 0)]
		[FieldIndex(176)]
		public bool EnableHalfTimeHub
		{
			get
			{
				return _EnableHalfTimeHub;
			}
			set
			{
				_EnableHalfTimeHub = value;
			}
		}
		protected bool _EnableHalfTimeHub;
		[Hash(-1305399699)]
		[EbxFieldMeta(16547, 631, null, false, 0)]
		[FieldIndex(120)]
		public bool IsInBetaMode
		{
			get
			{
				return _IsInBetaMode;
			}
			set
			{
				_IsInBetaMode = value;
			}
		}
		protected bool _IsInBetaMode;
		[Hash(275831455)]
		[EbxFieldMeta(16547, 632, null, false, 0)]
		[FieldIndex(184)]
		public bool TacticsSuggestionsSettings
		{
			get
			{
				return _TacticsSuggestionsSettings;
			}
			set
			{
				_TacticsSuggestionsSettings = value;
			}
		}
		protected bool _TacticsSuggestionsSettings;
		[Hash(712245995)]
		[EbxFieldMeta(16547, 633, null, false, 0)]
		[FieldIndex(164)]
		public bool IsSituationSeasonFirstMatch
		{
			get
			{
				return _IsSituationSeasonFirstMatch;
			}
			set
			{
				_IsSituationSeasonFirstMatch = value;
			}
		}
		protected bool _IsSituationSeasonFirstMatch;
		[Hash(68274215)]
		[EbxFieldMeta(16547, 634, null, false, 0)]
		[FieldIndex(162)]
		public bool IsCgeBroadcastPackage
		{
			get
			{
				return _IsCgeBroadcastPackage;
			}
			set
			{
				_IsCgeBroadcastPackage = value;
			}
		}
		protected bool _IsCgeBroadcastPackage;
		/// <summary>
		/// FlameThrowerChampion, FlameThrowerIntro and FlameThrowerStanchion are three independent
		/// toggles.
		/// </summary>
		[Hash(-201629444)]
		[EbxFieldMeta(16547, 635, null, false, 0)]
		[FieldIndex(98)]
		public bool FlameThrowerChampion
		{
			get
			{
				return _FlameThrowerChampion;
			}
			set
			{
				_FlameThrowerChampion = value;
			}
		}
		protected bool _FlameThrowerChampion;
		[Hash(-1102748860)]
		[EbxFieldMeta(16547, 636, null, false, 0)]
		[FieldIndex(146)]
		public bool IsCareerInteractiveSim
		{
			get
			{
				return _IsCareerInteractiveSim;
			}
			set
			{
				_IsCareerInteractiveSim = value;
			}
		}
		protected bool _IsCareerInteractiveSim;
		[Hash(1138805294)]
		[EbxFieldMeta(16547, 637, null, false, 0)]
		[FieldIndex(148)]
		public bool IsFutCoopMatch
		{
			get
			{
				return _IsFutCoopMatch;
			}
			set
			{
				_IsFutCoopMatch = value;
			}
		}
		protected bool _IsFutCoopMatch;
		[Hash(1165119964)]
		[EbxFieldMeta(16547, 638, null, false, 0)]
		[FieldIndex(100)]
		public bool CenterFlags
		{
			get
			{
				return _CenterFlags;
			}
			set
			{
				_CenterFlags = value;
			}
		}
		protected bool _CenterFlags;
		/// <summary>
		/// FutCamFcCompetitiveSetting behaves like every other bool here: the setter stores the
		/// value with no side effect.
		/// </summary>
		[Hash(-3724016)]
		[EbxFieldMeta(16547, 639, null, false, 0)]
		[FieldIndex(172)]
		public bool FutCamFcCompetitiveSetting
		{
			get
			{
				return _FutCamFcCompetitiveSetting;
			}
			set {
				_FutCamFcCompetitiveSetting = value;
			}
		}
		protected bool _FutCamFcCompetitiveSetting;
		[Hash(-909963704)]
		[EbxFieldMeta(16547, 640, null, false, 0)]
		[FieldIndex(201)]
		public bool IsInTelstarKickabout
		{
			get
			{
				return _IsInTelstarKickabout;
			}
			set
			{
				_IsInTelstarKickabout = value;
			}
		}
		protected bool _IsInTelstarKickabout;
		[Hash(-1908745107)]
		[EbxFieldMeta(16547, 641, null, false, 0)]
		[FieldIndex(108)]
		public bool IntroConfetti
		{
			get
			{
				return _IntroConfetti;
			}
			set
			{
				_IntroConfetti = value;
			}
		}
		protected bool _IntroConfetti;
		[Hash(-1196211453)]
		[EbxFieldMeta(16547, 642, null, false, 0)]
		[FieldIndex(152)]
		public bool IsPitchDirectionSwapped
		{
			get
			{
				return _IsPitchDirectionSwapped;
			}
			set
			{
				_IsPitchDirectionSwapped = value;
			}
		}
		protected bool _IsPitchDirectionSwapped;
		[Hash(331894240)]
		[EbxFieldMeta(16547, 643, null, false, 0)]
		[FieldIndex(190)]
		public bool NibSkillMovesSettings
		{
			get
			{
				return _NibSkillMovesSettings;
			}
			set
			{
				_NibSkillMovesSettings = value;
			}
		}
		protected bool _NibSkillMovesSettings;
		[Hash(-1261089920)]
		[EbxFieldMeta(16547, 644, null, false, 0)]
		[FieldIndex(156)]
		public bool IsCrowdLeavingEarlyEnabled
		{
			get
			{
				return _IsCrowdLeavingEarlyEnabled;
			}
			set
			{
				_IsCrowdLeavingEarlyEnabled = value;
			}
		}
		protected bool _IsCrowdLeavingEarlyEnabled;
		/// <summary>
		/// IsPentaGameType, IsPentaOnlineGameType and IsInPentaClubs are set one by one; none of
		/// them implies another in this class.
		/// </summary>
		[Hash(1824192923)]
		[EbxFieldMeta(16547, 645, null, false, 0)]
		[FieldIndex(183)]
		public bool IsPentaGameType
		{
			get
			{
				return _IsPentaGameType;
			}
			set {
				_IsPentaGameType = value;
			}
		}
		protected bool _IsPentaGameType;
		[Hash(901815499)]
		[EbxFieldMeta(16547, 646, null, false, 0)]
		[FieldIndex(188)]
		public bool PingIndicatorSettings
		{
			get
			{
				return _PingIndicatorSettings;
			}
			set
			{
				_PingIndicatorSettings = value;
			}
		}
		protected bool _PingIndicatorSettings;
		[Hash(45887381)]
		[EbxFieldMeta(16547, 647, null, false, 0)]
		[FieldIndex(159)]
		public bool OnSkillGameInit
		{
			get
			{
				return _OnSkillGameInit;
			}
			set
			{
				_OnSkillGameInit = value;
			}
		}
		protected bool _OnSkillGameInit;
		[Hash(-414459878)]
		[EbxFieldMeta(16547, 648, null, false, 0)]
		[FieldIndex(187)]
		public bool CommsSystemSettings
		{
			get
			{
				return _CommsSystemSettings;
			}
			set
			{
				_CommsSystemSettings = value;
			}
		}
		protected bool _CommsSystemSettings;
		/// <summary>
		/// ColoredSmokeHome pairs with ColoredSmokeAway by name only, so each side is toggled
		/// separately.
		/// </summary>
		[Hash(634239109)]
		[EbxFieldMeta(16547, 649, null, false, 0)]
		[FieldIndex(137)]
		public bool ColoredSmokeHome
		{
			get
			{
				return _ColoredSmokeHome;
			}
			set
			{
				_ColoredSmokeHome = value;
			}
		}
		protected bool _ColoredSmokeHome;
		[Hash(-1748795016)]
		[EbxFieldMeta(16547, 650, null, false, 0)]
		[FieldIndex(90)]
		public bool IsForceCareerModeScreenshotEnabled
		{
			get
			{
				return _IsForceCareerModeScreenshotEnabled;
			}
			set
			{
				_IsForceCareerModeScreenshotEnabled = value;
			}
		}
		protected bool _IsForceCareerModeScreenshotEnabled;
		[Hash(875634025)]
		[EbxFieldMeta(16547, 651, null, false, 0)]
		[FieldIndex(106)]
		public bool UseOnPitchGraphics
		{
			get
			{
				return _UseOnPitchGraphics;
			}
			set
			{
				_UseOnPitchGraphics = value;
			}
		}
		protected bool _UseOnPitchGraphics;
		[Hash(-180395290)]
		[EbxFieldMeta(16547, 652, null, false, 0)]
		[FieldIndex(177)]
		public bool EnableCutAwayCinematics
		{
			get
			{
				return _EnableCutAwayCinematics;
			}
			set
			{
				_EnableCutAwayCinematics = value;
			}
		}
		protected bool _EnableCutAwayCinematics;
		[Hash(-225093686)]
		[EbxFieldMeta(16547, 653, null, false, 0)]
		[FieldIndex(193)]
		public bool IsPentaOnlineGameType
		{
			get
			{
				return _IsPentaOnlineGameType;
			}
			set
			{
				_IsPentaOnlineGameType = value;
			}
		}
		protected bool _IsPentaOnlineGameType;
		/// <summary>
		/// isPAPMatch and EnablePAPChoreoObjectives are separate; enabling the objectives does not
		/// set isPAPMatch.
		/// </summary>
		[Hash(-718835065)]
		[EbxFieldMeta(16547, 654, null, false, 0)]
		[FieldIndex(51)]
		public bool isPAPMatch
		{
			get
			{
				return _isPAPMatch;
			}
			set
			{
				_isPAPMatch = value;
			}
		}
		protected bool _isPAPMatch;
		[Hash(-2002557121)]
		[EbxFieldMeta(16547, 655, null, false, 0)]
		[FieldIndex(122)]
		public bool SkinnyFlagsEnabled
		{
			get
			{
				return _SkinnyFlagsEnabled;
			}
			set
			{
				_SkinnyFlagsEnabled = value;
			}
		}
		protected bool _SkinnyFlagsEnabled;
		[Hash(-1730572115)]
		[EbxFieldMeta(16547, 656, null, false, 0)]
		[FieldIndex(97)]
		public bool FlameThrowerIntro
		{
			get
			{
				return _FlameThrowerIntro;
			}
			set
			{
				_FlameThrowerIntro = value;
			}
		}
		protected bool _FlameThrowerIntro;
		[Hash(959498010)]
		[EbxFieldMeta(16547, 657, null, false, 0)]
		[FieldIndex(194)]
		public bool IsSituationYouthTournament
		{
			get
			{
				return _IsSituationYouthTournament;
			}
			set
			{
				_IsSituationYouthTournament = value;
			}
		}
		protected bool _IsSituationYouthTournament;
		[Hash(-1911761808)]
		[EbxFieldMeta(16547, 658, null, false, 0)]
		[FieldIndex(165)]
		public bool IsSituationSeasonLastMatch
		{
			get
			{
				return _IsSituationSeasonLastMatch;
			}
			set
			{
				_IsSituationSeasonLastMatch = value;
			}
		}
		protected bool _IsSituationSeasonLastMatch;
		[Hash(862397401)]
		[EbxFieldMeta(16547, 659, null, false, 0)]
		[FieldIndex(139)]
		public bool Bubble
		{
			get
			{
				return _Bubble;
			}
			set
			{
				_Bubble = value;
			}
		}
		protected bool _Bubble;
		[Hash(1824645764)]
		[EbxFieldMeta(16547, 660, null, false, 0)]
		[FieldIndex(202)]
		public bool IsInTelstarRushMatch
		{
			get
			{
				return _IsInTelstarRushMatch;
			}
			set
			{
				_IsInTelstarRushMatch = value;
			}
		}
		protected bool _IsInTelstarRushMatch;
		/// <summary>
		/// IsIntroShowLeagueTable is a bool, whereas IsIntroShowTournamentTree is an int; both are
		/// stored as given.
		/// </summary>
		[Hash(822034760)]
		[EbxFieldMeta(16547, 661, null, false, 0)]
		[FieldIndex(56)]
		public bool IsIntroShowLeagueTable
		{
			get
			{
				return _IsIntroShowLeagueTable;
			}
			set
			{
				_IsIntroShowLeagueTable = value;
			}
		}
		protected bool _IsIntroShowLeagueTable;
		[Hash(199533026)]
		[EbxFieldMeta(16547, 662, null, false, 0)]
		[FieldIndex(125)]
		public bool PitchBranding
		{
			get
			{
				return _PitchBranding;
			}
			set
			{
				_PitchBranding = value;
			}
		}
		protected bool _PitchBranding;
		[Hash(1068292595)]
		[EbxFieldMeta(16547, 663, null, false, 0)]
		[FieldIndex(104)]
		public bool IsThreeSixtyReplayEnabled
		{
			get
			{
				return _IsThreeSixtyReplayEnabled;
			}
			set
			{
				_IsThreeSixtyReplayEnabled = value;
			}
		}
		protected bool _IsThreeSixtyReplayEnabled;
		[Hash(310802915)]
		[EbxFieldMeta(16547, 664, null, false, 0)]
		[FieldIndex(178)]
		public bool EnablePAPChoreoObjectives
		{
			get
			{
				return _EnablePAPChoreoObjectives;
			}
			set
			{
				_EnablePAPChoreoObjectives = value;
			}
		}
		protected bool _EnablePAPChoreoObjectives;
		[Hash(-18310748)]
		[EbxFieldMeta(16547, 665, null, false, 0)]
		[FieldIndex(101)]
		public bool PitchFlags
		{
			get
			{
				return _PitchFlags;
			}
			set
			{
				_PitchFlags = value;
			}
		}
		protected bool _PitchFlags;
		[Hash(1413247295)]
		[EbxFieldMeta(16547, 666, null, false, 0)]
		[FieldIndex(52)]
		public bool IsFUTPitchItemEnabled
		{
			get
			{
				return _IsFUTPitchItemEnabled;
			}
			set
			{
				_IsFUTPitchItemEnabled = value;
			}
		}
		protected bool _IsFUTPitchItemEnabled;
		[Hash(499748867)]
		[EbxFieldMeta(16547, 667, null, false, 0)]
		[FieldIndex(131)]
		public bool UseTunnel
		{
			get
			{
				return _UseTunnel;
			}
			set
			{
				_UseTunnel = value;
			}
		}
		protected bool _UseTunnel;
		[Hash(-2142724384)]
		[EbxFieldMeta(16547, 668, null, false, 0)]
		[FieldIndex(173)]
		public bool GameplayARSetting
		{
			get
			{
				return _GameplayARSetting;
			}
			set
			{
				_GameplayARSetting = value;
			}
		}
		protected bool _GameplayARSetting;
		[Hash(193513304)]
		[EbxFieldMeta(16547, 669, null, false, 0)]
		[FieldIndex(191)]
		public bool NibPlaystylesSettings
		{
			get
			{
				return _NibPlaystylesSettings;
			}
			set
			{
				_NibPlaystylesSettings = value;
			}
		}
		protected bool _NibPlaystylesSettings;
		/// <summary>
		/// IsInManagerCareerMode and IsInPlayerCareerMode are independent bools, and nothing here
		/// stops both from being true at once.
		/// </summary>
		[Hash(-366921230)]
		[EbxFieldMeta(16547, 670, null, false, 0)]
		[FieldIndex(199)]
		public bool IsInManagerCareerMode
		{
			get
			{
				return _IsInManagerCareerMode;
			}
			set
			{
				_IsInManagerCareerMode = value;
			}
		}
		protected bool _IsInManagerCareerMode;
		[Hash(-756137915)]
		[EbxFieldMeta(16547, 671, null, false, 0)]
		[FieldIndex(174)]
		public bool CameraPOVSetting
		{
			get
			{
				return _CameraPOVSetting;
			}
			set
			{
				_CameraPOVSetting = value;
			}
		}
		protected bool _CameraPOVSetting;
		[Hash(-1611090142)]
		[EbxFieldMeta(16547, 672, null, false, 0)]
		[FieldIndex(151)]
		public bool IsUserOnWifi
		{
			get
			{
				return _IsUserOnWifi;
			}
			set
			{
				_IsUserOnWifi = value;
			}
		}
		protected bool _IsUserOnWifi;
		[Hash(1037534862)]
		[EbxFieldMeta(16547, 673, null, false, 0)]
		[FieldIndex(150)]
		public bool IsGamepadOverlayWhitelisted
		{
			get
			{
				return _IsGamepadOverlayWhitelisted;
			}
			set
			{
				_IsGamepadOverlayWhitelisted = value;
			}
		}
		protected bool _IsGamepadOverlayWhitelisted;
		[Hash(-1759355664)]
		[EbxFieldMeta(16547, 674, null, false, 0)]
		[FieldIndex(161)]
		public bool IsIconicChant
		{
			get
			{
				return _IsIconicChant;
			}
			set
			{
				_IsIconicChant = value;
			}
		}
		protected bool _IsIconicChant;
		[Hash(1792266382)]
		[EbxFieldMeta(16547, 675, null, false, 0)]
		[FieldIndex(182)]
		public bool PrecisionShotVisualsSetting
		{
			get
			{
				return _PrecisionShotVisualsSetting;
			}
			set
			{
				_PrecisionShotVisualsSetting = value;
			}
		}
		protected bool _PrecisionShotVisualsSetting;
		[Hash(1890189479)]
		[EbxFieldMeta(16547, 676, null, false, 0)]
		[FieldIndex(109)]
		public bool FlameThrowerStanchion
		{
			get
			{
				return _FlameThrowerStanchion;
			}
			set
			{
				_FlameThrowerStanchion = value;
			}
		}
		protected bool _FlameThrowerStanchion;
		[Hash(760754584)]
		[EbxFieldMeta(16547, 677, null, false, 0)]
		[FieldIndex(119)]
		public bool IsInDemoMode
		{
			get
			{
				return _IsInDemoMode;
			}
			set
			{
				_IsInDemoMode = value;
			}
		}
		protected bool _IsInDemoMode;
		/// <summary>
		/// IsStreamingInstall is just a stored bool; nothing in the class inspects the running
		/// environment to fill it.
		/// </summary>
		[Hash(802584173)]
		[EbxFieldMeta(16547, 678, null, false, 0)]
		[FieldIndex(91)]
		public bool IsStreamingInstall
		{
			get
			{
				return _IsStreamingInstall;
			}
			set
			{
				_IsStreamingInstall = value;
			}
		}
		protected bool _IsStreamingInstall;
		[Hash(-1024992357)]
		[EbxFieldMeta(16547, 679, null, false, 0)]
		[FieldIndex(50)]
		public bool isProClubsType
		{
			get
			{
				return _isProClubsType;
			}
			set
			{
				_isProClubsType = value;
			}
		}
		protected bool _isProClubsType;
		[Hash(-221919770)]
		[EbxFieldMeta(16547, 680, null, false, 0)]
		[FieldIndex(198)]
		public bool IsInPlayerCareerMode
		{
			get
			{
				return _IsInPlayerCareerMode;
			}
			set
			{
				_IsInPlayerCareerMode = value;
			}
		}
		protected bool _IsInPlayerCareerMode;
		[Hash(236233642)]
		[EbxFieldMeta(16547, 681, null, false, 0)]
		[FieldIndex(175)]
		public bool CameraShakeSetting
		{
			get
			{
				return _CameraShakeSetting;
			}
			set
			{
				_CameraShakeSetting = value;
			}
		}
		protected bool _CameraShakeSetting;
		/// <summary>
		/// IsCommentary_Eng_US_Two is a bool unrelated in code to the MainCommentator and
		/// ColourCommentator strings.
		/// </summary>
		[Hash(1217704292)]
		[EbxFieldMeta(16547, 682, null, false, 0)]
		[FieldIndex(75)]
		public bool IsCommentary_Eng_US_Two
		{
			get
			{
				return _IsCommentary_Eng_US_Two;
			}
			set
			{
				_IsCommentary_Eng_US_Two = value;
			}
		}
		protected bool _IsCommentary_Eng_US_Two;
		/// <summary>
		/// The last property, with FieldIndex 121, which sits between IsInBetaMode at 120 and
		/// SkinnyFlagsEnabled at 122.
		/// </summary>
		[Hash(-827681980)]
		[EbxFieldMeta(16547, 683, null, false, 0)]
		[FieldIndex(121)]
		public bool IsInBetaPressMode
		{
			get
			{
				return _IsInBetaPressMode;
			}
			set
			{
				// Like every setter in the class, this assigns and returns, raising no event and
				// touching no other field.
				_IsInBetaPressMode = value;
			}
		}
		protected bool _IsInBetaPressMode;

		/// <summary>
		/// The constructor body is empty. The initializers for the two lists and four Vec3 fields
		/// still run, and DataContainer's parameterless constructor is called implicitly.
		/// </summary>
		public EnvironmentData()
		{}

		/// <summary>
		/// Supplies the value of __Id. When __id compares equal to "", it builds a name from the
		/// runtime type; otherwise it returns __id unchanged. Because it is virtual, a subclass may
		/// replace this logic entirely.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only a stored value equal to "" takes this fallback; any other stored value wins
			// even when DisplayModuleInClassId is on.
			if (__id == "")
			{
				// DisplayModuleInClassId is static state shared by all instances, so flipping it
				// changes the id of every EnvironmentData whose __id is empty on its next read.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() yields the runtime type, so for a subclass the attribute is looked
					// up on that subclass, and the name used is the subclass name, not
					// EnvironmentData.
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// For example, with the flag on and a Namespace of "Ns", an EnvironmentData
					// reports "Ns.EnvironmentData". A missing attribute or an empty Namespace
					// skips the prefix and falls through to the bare name.
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				// Reached when the flag is off or the prefix was skipped; the result is the bare
				// type name, such as "EnvironmentData".
				return GetType().Name;
			}
			// A non-empty stored id comes back as is, with no namespace prefix even when the flag
			// is on.
			return __id;
		}
	}
}
