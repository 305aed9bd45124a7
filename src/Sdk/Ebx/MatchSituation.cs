/*
 * Holds one match-situation record as 80 public properties over protected backing fields: two Vec3
 * values, a LeagueStandings, eleven integer lists, five CString values, thirty-three numeric
 * scalars and twenty-eight Boolean flags. Every accessor reads or writes its field directly, with
 * no validation, conversion or side effect, so beyond its MessageCenter_MessageBase base the
 * object only carries data. Each property has Hash, EbxFieldMeta and FieldIndex attributes; the
 * FieldIndex values are 1 through 80, each used once, but declaration order follows the rising
 * second EbxFieldMeta argument instead. No call order is needed: a new instance is usable at once,
 * and the only shared state is any list or object a caller passes in or gets through a getter.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  /// <summary>
  /// The class-level attributes are constant metadata that nothing in this class reads.
  /// MatchSituation overrides nothing and adds no methods, so apart from its base it is just the
  /// properties below.
  /// </summary>
  [EbxClassMeta(48, 16, 288, "TORMETROGameModesShared")]
  [Guid("f4caf884-6603-3b1f-3485-b374b8a79fc3")]
  [TypeInfoGuid("3b1f6603-8534-74b3-b8a7-9fc3d694ab58")]
  [Hash(1084538599)]
  public class MatchSituation : MessageCenter_MessageBase
  {
    /// <summary>
    /// These initializers, like the others on the two Vec3 fields, LeagueStandings and every List
    /// field, run for each new object before the empty constructor body. So every instance starts
    /// with its own empty lists and separate objects rather than shared ones.
    /// </summary>
    protected Vec3 _CompetitionSecondaryColour = new Vec3();
    protected Vec3 _CompetitionPrimaryColour = new Vec3();
    protected LeagueStandings _LeagueStandings = new LeagueStandings();
    /// <summary>
    /// SituationFlag is the only list of UInt32; the other ten lists hold Int32.
    /// </summary>
    protected List<UInt32> _SituationFlag = new List<UInt32>();
    protected List<Int32> _TeamLeaguePositions = new List<Int32>();
    protected List<Int32> _TeamOverall = new List<Int32>();
    /// <summary>
    /// This field and the other four CString fields have no initializer, so they hold CString's
    /// default value until a setter assigns one.
    /// </summary>
    protected CString _CompetitionName;
    protected List<Int32> _PrevScore = new List<Int32>();
    /// <summary>
    /// Nothing ties the lengths of the integer lists together. TeamDbId, CountryDbId, TeamOverall
    /// and the rest can each hold any number of entries, including none.
    /// </summary>
    protected List<Int32> _TeamDbId = new List<Int32>();
    protected List<Int32> _CountryDbId = new List<Int32>();
    protected List<Int32> _MatchTier = new List<Int32>();
    protected CString _MatchTypeLocalizedText;
    protected CString _CurrentStageNameId;
    protected CString _CompetitionGroupName;
    protected List<Int32> _TeamType = new List<Int32>();
    protected List<Int32> _ClubCommentaryId = new List<Int32>();
    protected List<Int32> _CityDbId = new List<Int32>();
    protected List<Int32> _LeagueDbId = new List<Int32>();
    protected CString _CompetitionGLTName;
    /// <summary>
    /// Int32 fields without initializers start at 0 and Boolean fields start at false. An unset
    /// value therefore looks the same as an explicit 0 or false.
    /// </summary>
    protected Int32 _GameType;
    protected Int32 _Date;
    protected Int32 _HomeCelebrationType;
    protected Int32 _LockerRoomScene;
    protected Int32 _TimeOfDay;
    protected Int32 _ManagerSeasonCounter;
    protected Int32 _WeekDay;
    protected Int32 _AltRulesGoalsToWin;
    protected Int32 _MatchType;
    protected Int32 _UserTeamDbId;
    protected Int32 _FavouriteTeamId;
    protected Int32 _NumUserLeagueGames;
    protected Int32 _StadiumId;
    protected Int32 _SSFSquadType;
    protected Int32 _SSFPitchSize;
    protected Int32 _AwayTeamMatchImportanceGroup;
    protected Int32 _OpponentTeamDbId;
    protected Int32 _HomeTeamMatchImportanceGroup;
    protected Int32 _AssetId;
    protected Int32 _IntroLength;
    /// <summary>
    /// This is the only unsigned scalar, so it ranges from 0 to 4294967295. Nothing here limits it
    /// to a smaller range.
    /// </summary>
    protected UInt32 _SeasonPercentage;
    protected Int32 _MatchNumber;
    protected Int32 _MatchBallId;
    protected Int32 _MatchTotal;
    protected Int32 _AwayCelebrationType;
    protected Int32 _WeatherTypeLegacy;
    protected Int32 _HeroPlayerDbId;
    protected Int32 _WeatherType;
    protected Int32 _RefereeId;
    protected Int32 _Currency;
    protected Int32 _TournamentType;
    protected Int32 _BroadcastPackageType;
    protected Int32 _FixtureDaySituation;
    /// <summary>
    /// The 28 Boolean fields from here to _UseTunnel are independent. Setting one never changes
    /// another, even for paired names such as the home and away fan or scarf flags.
    /// </summary>
    protected Boolean _IsInternationalLeague;
    protected Boolean _RecordTelemetryForMatch;
    protected Boolean _StadiumHasModernLockerRoom;
    protected Boolean _UseHomeFanFlags;
    protected Boolean _IsFutCoopMatch;
    protected Boolean _UseHomeFanCards;
    protected Boolean _UseAwayFanCards;
    protected Boolean _IsPitchItemEnabled;
    protected Boolean _UseKidsInIntro;
    protected Boolean _IsModernStadium;
    protected Boolean _IsInWorldTelstar;
    protected Boolean _IsChampionNISPodium;
    protected Boolean _IsFUTImportantMatch;
    protected Boolean _IsPitchDirectionSwapped;
    protected Boolean _UseAnthemIdle;
    protected Boolean _IsEsportsGameMode;
    protected Boolean _ShowTournamentTree;
    protected Boolean _UseAwayCrowdScarves;
    protected Boolean _IsWomensLeague;
    protected Boolean _UseHomeCrowdScarves;
    protected Boolean _UseOnPitchGraphics;
    protected Boolean _UseGoalLineTech;
    protected Boolean _IsScenario;
    protected Boolean _Is360ReplayEnabled;
    protected Boolean _UseAwayFanFlags;
    protected Boolean _IsCgeBroadcastPackage;
    protected Boolean _UseVanishingSpray;
    protected Boolean _UseTunnel;
    /// <summary>
    /// All 80 properties have this shape: the getter returns the backing field and the setter
    /// stores the value unchanged. The second EbxFieldMeta argument is 32 here and rises with each
    /// declaration down to 367 on UseTunnel, while FieldIndex (50 here) has no link to position in
    /// the file.
    /// </summary>
    [Hash(-182660544)]
    [EbxFieldMeta(32, 32, null, false, 0)]
    [FieldIndex(50)]
    public Vec3 CompetitionSecondaryColour
    {
      get
      {
        return _CompetitionSecondaryColour;
      }
      // Stores whatever Vec3 it is given, without copying or checking it.
      set
      {
        _CompetitionSecondaryColour = value;
      }
    }
    /// <summary>
    /// Its second EbxFieldMeta argument is 48, 16 above the Vec3 before it. Its FieldIndex of 49 is
    /// lower than that Vec3's 50, though it is declared after it.
    /// </summary>
    [Hash(-1303509546)]
    [EbxFieldMeta(32, 48, null, false, 0)]
    [FieldIndex(49)]
    public Vec3 CompetitionPrimaryColour
    {
      get
      {
        return _CompetitionPrimaryColour;
      }
      set
      {
        _CompetitionPrimaryColour = value;
      }
    }
    /// <summary>
    /// The setter replaces the whole LeagueStandings object. The getter returns the held instance,
    /// so changes made through it belong to this MatchSituation.
    /// </summary>
    [Hash(-988461762)]
    [EbxFieldMeta(32, 64, null, false, 0)]
    [FieldIndex(54)]
    public LeagueStandings LeagueStandings
    {
      get
      {
        return _LeagueStandings;
      }
      set
      {
        _LeagueStandings = value;
      }
    }
    /// <summary>
    /// For the lists, EbxFieldMeta has true as its fourth argument and an element code as its
    /// fifth. Here the code is 16643, the same number SeasonPercentage, the only scalar UInt32,
    /// carries first. The Int32 lists carry 16627, the first argument of every scalar Int32
    /// property.
    /// </summary>
    [Hash(-893474277)]
    [EbxFieldMeta(68, 80, null, true, 16643)]
    [FieldIndex(25)]
    public List<UInt32> SituationFlag
    {
      get
      {
        // Returns the live list rather than a copy, so adding or removing entries through this
        // getter changes this object's state directly.
        return _SituationFlag;
      }
      set
      {
        // Keeps the caller's list reference with no null check or copy. After a null is stored the
        // getter returns null, and two objects given the same list share its contents.
        _SituationFlag = value;
      }
    }
    /// <summary>
    /// Second argument 88, eight above SituationFlag's 80. Lists and CString entries both advance
    /// by 8 through to CompetitionGLTName at 200.
    /// </summary>
    [Hash(-1996319072)]
    [EbxFieldMeta(68, 88, null, true, 16627)]
    [FieldIndex(22)]
    public List<Int32> TeamLeaguePositions
    {
      get
      {
        return _TeamLeaguePositions;
      }
      set
      {
        _TeamLeaguePositions = value;
      }
    }
    [Hash(495531432)]
    [EbxFieldMeta(68, 96, null, true, 16627)]
    [FieldIndex(21)]
    public List<Int32> TeamOverall
    {
      get
      {
        return _TeamOverall;
      }
      set
      {
        _TeamOverall = value;
      }
    }
    /// <summary>
    /// CString entries use 115 as their first EbxFieldMeta argument and false with 0 for the last
    /// two, unlike the list entries.
    /// </summary>
    [Hash(262948278)]
    [EbxFieldMeta(115, 104, null, false, 0)]
    [FieldIndex(46)]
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
    /// <summary>
    /// Like every list setter, assigning a new list here discards the old reference, so anything
    /// still holding the old list no longer affects this object.
    /// </summary>
    [Hash(1849298131)]
    [EbxFieldMeta(68, 112, null, true, 16627)]
    [FieldIndex(40)]
    public List<Int32> PrevScore
    {
      get
      {
        return _PrevScore;
      }
      set
      {
        _PrevScore = value;
      }
    }
    [Hash(360767462)]
    [EbxFieldMeta(68, 120, null, true, 16627)]
    [FieldIndex(29)]
    public List<Int32> TeamDbId
    {
      get
      {
        return _TeamDbId;
      }
      set
      {
        _TeamDbId = value;
      }
    }
    [Hash(-857852102)]
    [EbxFieldMeta(68, 128, null, true, 16627)]
    [FieldIndex(31)]
    public List<Int32> CountryDbId
    {
      get
      {
        return _CountryDbId;
      }
      set
      {
        _CountryDbId = value;
      }
    }
    /// <summary>
    /// MatchTier has FieldIndex 3, one of the lowest, although most of the low indexes go to scalar
    /// and Boolean properties declared much later.
    /// </summary>
    [Hash(-1181175047)]
    [EbxFieldMeta(68, 136, null, true, 16627)]
    [FieldIndex(3)]
    public List<Int32> MatchTier
    {
      get
      {
        return _MatchTier;
      }
      set
      {
        _MatchTier = value;
      }
    }
    /// <summary>
    /// Among the CString properties this one has FieldIndex 58, the highest of the five; the others
    /// fall between 46 and 51.
    /// </summary>
    [Hash(563945051)]
    [EbxFieldMeta(115, 144, null, false, 0)]
    [FieldIndex(58)]
    public CString MatchTypeLocalizedText
    {
      get
      {
        return _MatchTypeLocalizedText;
      }
      set
      {
        _MatchTypeLocalizedText = value;
      }
    }
    [Hash(-1943825715)]
    [EbxFieldMeta(115, 152, null, false, 0)]
    [FieldIndex(51)]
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
    [Hash(-1050137750)]
    [EbxFieldMeta(115, 160, null, false, 0)]
    [FieldIndex(47)]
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
    /// <summary>
    /// TeamType is independent of TeamDbId and the other lists; nothing here keeps their entries
    /// aligned by position.
    /// </summary>
    [Hash(-458151196)]
    [EbxFieldMeta(68, 168, null, true, 16627)]
    [FieldIndex(23)]
    public List<Int32> TeamType
    {
      get
      {
        return _TeamType;
      }
      set
      {
        _TeamType = value;
      }
    }
    [Hash(2137133634)]
    [EbxFieldMeta(68, 176, null, true, 16627)]
    [FieldIndex(39)]
    public List<Int32> ClubCommentaryId
    {
      get
      {
        return _ClubCommentaryId;
      }
      set
      {
        _ClubCommentaryId = value;
      }
    }
    [Hash(-997314305)]
    [EbxFieldMeta(68, 184, null, true, 16627)]
    [FieldIndex(32)]
    public List<Int32> CityDbId
    {
      get
      {
        return _CityDbId;
      }
      set
      {
        _CityDbId = value;
      }
    }
    [Hash(-1683050964)]
    [EbxFieldMeta(68, 192, null, true, 16627)]
    [FieldIndex(30)]
    public List<Int32> LeagueDbId
    {
      get
      {
        return _LeagueDbId;
      }
      set
      {
        _LeagueDbId = value;
      }
    }
    /// <summary>
    /// The last of the list and CString run, at second argument 200; the scalar run starts right
    /// after at 208.
    /// </summary>
    [Hash(-1494080833)]
    [EbxFieldMeta(115, 200, null, false, 0)]
    [FieldIndex(48)]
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
    /// <summary>
    /// Scalar Int32 entries use 16627 as their first argument and advance the second by 4: 208
    /// here, 212 for Date, up to 284 for IntroLength.
    /// </summary>
    [Hash(-712189124)]
    [EbxFieldMeta(16627, 208, null, false, 0)]
    [FieldIndex(2)]
    public Int32 GameType
    {
      get
      {
        return _GameType;
      }
      set
      {
        _GameType = value;
      }
    }
    /// <summary>
    /// Stored as a plain Int32 with no date conversion or range check; any integer, including
    /// negatives, is kept as given.
    /// </summary>
    [Hash(-1593980310)]
    [EbxFieldMeta(16627, 212, null, false, 0)]
    [FieldIndex(17)]
    public Int32 Date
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
    [Hash(1289208245)]
    [EbxFieldMeta(16627, 216, null, false, 0)]
    [FieldIndex(4)]
    public Int32 HomeCelebrationType
    {
      // HomeCelebrationType and AwayCelebrationType are separate fields; setting one leaves the
      // other unchanged.
      get
      {
        return _HomeCelebrationType;
      }
      set
      {
        _HomeCelebrationType = value;
      }
    }
    [Hash(1080643663)]
    [EbxFieldMeta(16627, 220, null, false, 0)]
    [FieldIndex(60)]
    public Int32 LockerRoomScene
    {
      get
      {
        return _LockerRoomScene;
      }
      set
      {
        _LockerRoomScene = value;
      }
    }
    [Hash(-1010931300)]
    [EbxFieldMeta(16627, 224, null, false, 0)]
    [FieldIndex(41)]
    public Int32 TimeOfDay
    {
      get
      {
        return _TimeOfDay;
      }
      set
      {
        _TimeOfDay = value;
      }
    }
    [Hash(-24620994)]
    [EbxFieldMeta(16627, 228, null, false, 0)]
    [FieldIndex(52)]
    public Int32 ManagerSeasonCounter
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
    [Hash(-2022364)]
    [EbxFieldMeta(16627, 232, null, false, 0)]
    [FieldIndex(18)]
    public Int32 WeekDay
    {
      get
      {
        return _WeekDay;
      }
      set
      {
        _WeekDay = value;
      }
    }
    [Hash(-451164805)]
    [EbxFieldMeta(16627, 236, null, false, 0)]
    [FieldIndex(74)]
    public Int32 AltRulesGoalsToWin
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
    /// <summary>
    /// MatchType carries FieldIndex 1, the lowest, while it sits in the middle of the file. This
    /// shows that FieldIndex and declaration order are independent.
    /// </summary>
    [Hash(2115299913)]
    [EbxFieldMeta(16627, 240, null, false, 0)]
    [FieldIndex(1)]
    public Int32 MatchType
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
    [Hash(1397010240)]
    [EbxFieldMeta(16627, 244, null, false, 0)]
    [FieldIndex(26)]
    public Int32 UserTeamDbId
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
    [Hash(2132260981)]
    [EbxFieldMeta(16627, 248, null, false, 0)]
    [FieldIndex(44)]
    public Int32 FavouriteTeamId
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
    [Hash(-821123249)]
    [EbxFieldMeta(16627, 252, null, false, 0)]
    [FieldIndex(33)]
    public Int32 NumUserLeagueGames
    {
      get
      {
        return _NumUserLeagueGames;
      }
      set
      {
        _NumUserLeagueGames = value;
      }
    }
    [Hash(544744097)]
    [EbxFieldMeta(16627, 256, null, false, 0)]
    [FieldIndex(35)]
    public Int32 StadiumId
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
    /// <summary>
    /// SSFSquadType and SSFPitchSize have FieldIndex 73 and 72, the reverse of their declaration
    /// order.
    /// </summary>
    [Hash(-2053137986)]
    [EbxFieldMeta(16627, 260, null, false, 0)]
    [FieldIndex(73)]
    public Int32 SSFSquadType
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
    [Hash(-99040397)]
    [EbxFieldMeta(16627, 264, null, false, 0)]
    [FieldIndex(72)]
    public Int32 SSFPitchSize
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
    /// <summary>
    /// The away and home MatchImportanceGroup values are independent Int32 fields, declared with
    /// OpponentTeamDbId between them.
    /// </summary>
    [Hash(-690882836)]
    [EbxFieldMeta(16627, 268, null, false, 0)]
    [FieldIndex(57)]
    public Int32 AwayTeamMatchImportanceGroup
    {
      get
      {
        return _AwayTeamMatchImportanceGroup;
      }
      set
      {
        _AwayTeamMatchImportanceGroup = value;
      }
    }
    [Hash(-98960169)]
    [EbxFieldMeta(16627, 272, null, false, 0)]
    [FieldIndex(27)]
    public Int32 OpponentTeamDbId
    {
      get
      {
        return _OpponentTeamDbId;
      }
      set
      {
        _OpponentTeamDbId = value;
      }
    }
    [Hash(-1625248449)]
    [EbxFieldMeta(16627, 276, null, false, 0)]
    [FieldIndex(56)]
    public Int32 HomeTeamMatchImportanceGroup
    {
      get
      {
        return _HomeTeamMatchImportanceGroup;
      }
      set
      {
        _HomeTeamMatchImportanceGroup = value;
      }
    }
    [Hash(1442159329)]
    [EbxFieldMeta(16627, 280, null, false, 0)]
    [FieldIndex(16)]
    public Int32 AssetId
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
    [Hash(1402422572)]
    [EbxFieldMeta(16627, 284, null, false, 0)]
    [FieldIndex(55)]
    public Int32 IntroLength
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
    /// <summary>
    /// The only scalar with first argument 16643. Its second argument, 288, continues the step of 4
    /// after IntroLength's 284, and the Int32 run then resumes at 292 with MatchNumber.
    /// </summary>
    [Hash(1390236978)]
    [EbxFieldMeta(16643, 288, null, false, 0)]
    [FieldIndex(53)]
    public UInt32 SeasonPercentage
    {
      get
      {
        return _SeasonPercentage;
      }
      // The value is stored as given; nothing here checks or clamps it.
      set
      {
        _SeasonPercentage = value;
      }
    }
    [Hash(-773116131)]
    [EbxFieldMeta(16627, 292, null, false, 0)]
    [FieldIndex(14)]
    public Int32 MatchNumber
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
    [Hash(-332037830)]
    [EbxFieldMeta(16627, 296, null, false, 0)]
    [FieldIndex(37)]
    public Int32 MatchBallId
    {
      get
      {
        return _MatchBallId;
      }
      set
      {
        _MatchBallId = value;
      }
    }
    /// <summary>
    /// MatchNumber and MatchTotal are stored separately; nothing checks that MatchNumber stays
    /// within MatchTotal.
    /// </summary>
    [Hash(-863042809)]
    [EbxFieldMeta(16627, 300, null, false, 0)]
    [FieldIndex(15)]
    public Int32 MatchTotal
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
    [Hash(-1357445340)]
    [EbxFieldMeta(16627, 304, null, false, 0)]
    [FieldIndex(5)]
    public Int32 AwayCelebrationType
    {
      get
      {
        return _AwayCelebrationType;
      }
      set
      {
        _AwayCelebrationType = value;
      }
    }
    /// <summary>
    /// WeatherTypeLegacy and WeatherType (declared a few properties below) are two distinct fields;
    /// writing one never updates the other.
    /// </summary>
    [Hash(-607574338)]
    [EbxFieldMeta(16627, 308, null, false, 0)]
    [FieldIndex(43)]
    public Int32 WeatherTypeLegacy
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
    [Hash(-2119026445)]
    [EbxFieldMeta(16627, 312, null, false, 0)]
    [FieldIndex(28)]
    public Int32 HeroPlayerDbId
    {
      get
      {
        return _HeroPlayerDbId;
      }
      set
      {
        _HeroPlayerDbId = value;
      }
    }
    [Hash(2087335717)]
    [EbxFieldMeta(16627, 316, null, false, 0)]
    [FieldIndex(42)]
    public Int32 WeatherType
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
    [Hash(-140502195)]
    [EbxFieldMeta(16627, 320, null, false, 0)]
    [FieldIndex(34)]
    public Int32 RefereeId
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
    [Hash(-852897632)]
    [EbxFieldMeta(16627, 324, null, false, 0)]
    [FieldIndex(59)]
    public Int32 Currency
    {
      get
      {
        return _Currency;
      }
      set
      {
        _Currency = value;
      }
    }
    [Hash(-1677821699)]
    [EbxFieldMeta(16627, 328, null, false, 0)]
    [FieldIndex(20)]
    public Int32 TournamentType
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
    [Hash(-232451309)]
    [EbxFieldMeta(16627, 332, null, false, 0)]
    [FieldIndex(76)]
    public Int32 BroadcastPackageType
    {
      get
      {
        return _BroadcastPackageType;
      }
      set
      {
        _BroadcastPackageType = value;
      }
    }
    /// <summary>
    /// The last Int32 entry, at second argument 336; the Boolean run starts at 340.
    /// </summary>
    [Hash(-145655336)]
    [EbxFieldMeta(16627, 336, null, false, 0)]
    [FieldIndex(19)]
    public Int32 FixtureDaySituation
    {
      get
      {
        return _FixtureDaySituation;
      }
      set
      {
        _FixtureDaySituation = value;
      }
    }
    /// <summary>
    /// Boolean entries use 16547 as their first argument and advance the second by 1: 340 here, 341
    /// for RecordTelemetryForMatch, and so on to 367 for UseTunnel, 28 flags in all.
    /// </summary>
    [Hash(-698488459)]
    [EbxFieldMeta(16547, 340, null, false, 0)]
    [FieldIndex(13)]
    public Boolean IsInternationalLeague
    {
      get
      {
        return _IsInternationalLeague;
      }
      set
      {
        _IsInternationalLeague = value;
      }
    }
    [Hash(-1228950276)]
    [EbxFieldMeta(16547, 341, null, false, 0)]
    [FieldIndex(24)]
    public Boolean RecordTelemetryForMatch
    {
      get
      {
        return _RecordTelemetryForMatch;
      }
      set
      {
        _RecordTelemetryForMatch = value;
      }
    }
    [Hash(639467280)]
    [EbxFieldMeta(16547, 342, null, false, 0)]
    [FieldIndex(36)]
    public Boolean StadiumHasModernLockerRoom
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
    [Hash(1740917231)]
    [EbxFieldMeta(16547, 343, null, false, 0)]
    [FieldIndex(8)]
    public Boolean UseHomeFanFlags
    {
      get
      {
        return _UseHomeFanFlags;
      }
      set
      {
        _UseHomeFanFlags = value;
      }
    }
    [Hash(1138805294)]
    [EbxFieldMeta(16547, 344, null, false, 0)]
    [FieldIndex(75)]
    public Boolean IsFutCoopMatch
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
    [Hash(-1121949913)]
    [EbxFieldMeta(16547, 345, null, false, 0)]
    [FieldIndex(6)]
    public Boolean UseHomeFanCards
    {
      get
      {
        return _UseHomeFanCards;
      }
      set
      {
        _UseHomeFanCards = value;
      }
    }
    [Hash(-1078668559)]
    [EbxFieldMeta(16547, 346, null, false, 0)]
    [FieldIndex(7)]
    public Boolean UseAwayFanCards
    {
      get
      {
        return _UseAwayFanCards;
      }
      set
      {
        _UseAwayFanCards = value;
      }
    }
    [Hash(1538551021)]
    [EbxFieldMeta(16547, 347, null, false, 0)]
    [FieldIndex(66)]
    public Boolean IsPitchItemEnabled
    {
      get
      {
        return _IsPitchItemEnabled;
      }
      set
      {
        _IsPitchItemEnabled = value;
      }
    }
    [Hash(-1092974936)]
    [EbxFieldMeta(16547, 348, null, false, 0)]
    [FieldIndex(71)]
    public Boolean UseKidsInIntro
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
    [Hash(1705917104)]
    [EbxFieldMeta(16547, 349, null, false, 0)]
    [FieldIndex(38)]
    public Boolean IsModernStadium
    {
      get
      {
        return _IsModernStadium;
      }
      set
      {
        _IsModernStadium = value;
      }
    }
    /// <summary>
    /// Carries FieldIndex 80, the highest index in the class.
    /// </summary>
    [Hash(1342550138)]
    [EbxFieldMeta(16547, 350, null, false, 0)]
    [FieldIndex(80)]
    public Boolean IsInWorldTelstar
    {
      get
      {
        return _IsInWorldTelstar;
      }
      set
      {
        _IsInWorldTelstar = value;
      }
    }
    [Hash(-1184597291)]
    [EbxFieldMeta(16547, 351, null, false, 0)]
    [FieldIndex(69)]
    public Boolean IsChampionNISPodium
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
    [Hash(-2007556301)]
    [EbxFieldMeta(16547, 352, null, false, 0)]
    [FieldIndex(79)]
    public Boolean IsFUTImportantMatch
    {
      get
      {
        return _IsFUTImportantMatch;
      }
      set
      {
        _IsFUTImportantMatch = value;
      }
    }
    [Hash(-1196211453)]
    [EbxFieldMeta(16547, 353, null, false, 0)]
    [FieldIndex(70)]
    public Boolean IsPitchDirectionSwapped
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
    [Hash(295752703)]
    [EbxFieldMeta(16547, 354, null, false, 0)]
    [FieldIndex(67)]
    public Boolean UseAnthemIdle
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
    [Hash(-2042756007)]
    [EbxFieldMeta(16547, 355, null, false, 0)]
    [FieldIndex(78)]
    public Boolean IsEsportsGameMode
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
    [Hash(-808518915)]
    [EbxFieldMeta(16547, 356, null, false, 0)]
    [FieldIndex(45)]
    public Boolean ShowTournamentTree
    {
      get
      {
        return _ShowTournamentTree;
      }
      set
      {
        _ShowTournamentTree = value;
      }
    }
    /// <summary>
    /// The home and away scarf, fan flag and fan card properties are six independent Booleans; each
    /// has its own FieldIndex between 6 and 11.
    /// </summary>
    [Hash(-225892758)]
    [EbxFieldMeta(16547, 357, null, false, 0)]
    [FieldIndex(11)]
    public Boolean UseAwayCrowdScarves
    {
      get
      {
        return _UseAwayCrowdScarves;
      }
      set
      {
        _UseAwayCrowdScarves = value;
      }
    }
    [Hash(-701207068)]
    [EbxFieldMeta(16547, 358, null, false, 0)]
    [FieldIndex(12)]
    public Boolean IsWomensLeague
    {
      get
      {
        return _IsWomensLeague;
      }
      set
      {
        _IsWomensLeague = value;
      }
    }
    [Hash(1258168383)]
    [EbxFieldMeta(16547, 359, null, false, 0)]
    [FieldIndex(10)]
    public Boolean UseHomeCrowdScarves
    {
      get
      {
        return _UseHomeCrowdScarves;
      }
      set
      {
        _UseHomeCrowdScarves = value;
      }
    }
    [Hash(875634025)]
    [EbxFieldMeta(16547, 360, null, false, 0)]
    [FieldIndex(65)]
    public Boolean UseOnPitchGraphics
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
    [Hash(-1234421192)]
    [EbxFieldMeta(16547, 361, null, false, 0)]
    [FieldIndex(62)]
    public Boolean UseGoalLineTech
    {
      get
      {
        return _UseGoalLineTech;
      }
      set
      {
        _UseGoalLineTech = value;
      }
    }
    [Hash(-272158376)]
    [EbxFieldMeta(16547, 362, null, false, 0)]
    [FieldIndex(61)]
    public Boolean IsScenario
    {
      get
      {
        return _IsScenario;
      }
      set
      {
        _IsScenario = value;
      }
    }
    [Hash(-1230281096)]
    [EbxFieldMeta(16547, 363, null, false, 0)]
    [FieldIndex(64)]
    public Boolean Is360ReplayEnabled
    {
      get
      {
        return _Is360ReplayEnabled;
      }
      set
      {
        _Is360ReplayEnabled = value;
      }
    }
    [Hash(-1826166870)]
    [EbxFieldMeta(16547, 364, null, false, 0)]
    [FieldIndex(9)]
    public Boolean UseAwayFanFlags
    {
      get
      {
        return _UseAwayFanFlags;
      }
      set
      {
        _UseAwayFanFlags = value;
      }
    }
    [Hash(68274215)]
    [EbxFieldMeta(16547, 365, null, false, 0)]
    [FieldIndex(77)]
    public Boolean IsCgeBroadcastPackage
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
    [Hash(-996979019)]
    [EbxFieldMeta(16547, 366, null, false, 0)]
    [FieldIndex(63)]
    public Boolean UseVanishingSpray
    {
      get
      {
        return _UseVanishingSpray;
      }
      set
      {
        _UseVanishingSpray = value;
      }
    }
    /// <summary>
    /// The last property declared, with second argument 367; any property added after it would
    /// continue from there.
    /// </summary>
    [Hash(499748867)]
    [EbxFieldMeta(16547, 367, null, false, 0)]
    [FieldIndex(68)]
    public Boolean UseTunnel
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
    /// <summary>
    /// The body is empty: C# calls the base class's parameterless constructor implicitly, and the
    /// field initializers have already run. Every value is therefore at its initial state until
    /// setters change it.
    /// </summary>
    public MatchSituation()
    {
    }
  }
}
