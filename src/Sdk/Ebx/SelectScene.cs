/*
 * Carries one large set of match and presentation settings (it derives from
 * MessageCenter_MessageBase): team, stadium, competition and manager identifiers, colours,
 * player-data references and about forty flags. Each of the 90 public properties is a direct
 * getter and setter over a protected backing field declared at the end of the class. Nothing is
 * computed, checked or cross-linked, so a read returns exactly the last value stored. Keeping
 * related values consistent, such as HomeTeamId with HomeTeamName, is left to whoever fills the
 * object. Every property carries a Hash, an EbxFieldMeta and a FieldIndex attribute, and
 * properties are declared in ascending order of the second EbxFieldMeta argument.
 */
namespace Sdk.Ebx;

/// <summary>
/// These class-level attributes hold fixed literal values. Nothing in the class body computes or
/// reads them, so adding, removing or retyping a property leaves all four unchanged.
/// </summary>
[EbxClassMeta(48, 16, 400, "TORMETROGameModesShared")]
[Guid("2df88e59-1325-2383-5a80-2a1a56ab56c9")]
[TypeInfoGuid("23831325-805a-1a2a-56ab-56c9404eda56")]
[Hash(1591581591)]
public class SelectScene : MessageCenter_MessageBase
{
    /// <summary>
    /// Every property below has this same shape. The first EbxFieldMeta argument is fixed per
    /// property type: 32 for Vec3, 49 for PointerRef, 115 for CString, 16627 for int, 16517 for the
    /// three enum types and 16547 for bool. The second argument starts here at 32 and only rises
    /// through the file.
    /// </summary>
    [Hash(1250227709)]
    [EbxFieldMeta(32, 32, null, false, 0)]
    [FieldIndex(47)]
    public Vec3 DefaultStadiumTeamSecondaryColor
    {
        // The getter returns the backing field as stored, with no lazy creation or fallback; every
        // other property in the class does the same.
        get => _DefaultStadiumTeamSecondaryColor;
        // The setter replaces the backing field with no validation and raises no notification, the
        // pattern every property here follows.
        set => _DefaultStadiumTeamSecondaryColor = value;
    }

    /// <summary>
    /// Its second EbxFieldMeta argument, 48, is 16 above the 32 of the previous property. The same
    /// step of 16 separates each of the eleven Vec3 properties, which run from 32 up to 192.
    /// </summary>
    [Hash(-1568227551)]
    [EbxFieldMeta(32, 48, null, false, 0)]
    [FieldIndex(35)]
    public Vec3 AwayTeamSecondaryColor
    {
        get => _AwayTeamSecondaryColor;
        set => _AwayTeamSecondaryColor = value;
    }

    /// <summary>
    /// FieldIndex does not follow declaration order. This property has 46 while the one declared
    /// before it has 47, and the SceneId further down has 1. Code that walks properties in
    /// declaration order and code that sorts them by FieldIndex will see different sequences.
    /// </summary>
    [Hash(2141778897)]
    [EbxFieldMeta(32, 64, null, false, 0)]
    [FieldIndex(46)]
    public Vec3 DefaultStadiumTeamPrimaryColor
    {
        get => _DefaultStadiumTeamPrimaryColor;
        set => _DefaultStadiumTeamPrimaryColor = value;
    }

    /// <summary>
    /// By FieldIndex each side's three colours sit together even though their declarations are
    /// scattered. The home primary, secondary and tertiary colours carry 25, 26 and 27, and the
    /// away ones 34, 35 and 36.
    /// </summary>
    [Hash(864779199)]
    [EbxFieldMeta(32, 80, null, false, 0)]
    [FieldIndex(25)]
    public Vec3 HomeTeamPrimaryColor
    {
        get => _HomeTeamPrimaryColor;
        set => _HomeTeamPrimaryColor = value;
    }

    [Hash(-1793007562)]
    [EbxFieldMeta(32, 96, null, false, 0)]
    [FieldIndex(45)]
    public Vec3 WallColor
    {
        get => _WallColor;
        set => _WallColor = value;
    }

    [Hash(-482850675)]
    [EbxFieldMeta(32, 112, null, false, 0)]
    [FieldIndex(27)]
    public Vec3 HomeTeamTertiaryColor
    {
        get => _HomeTeamTertiaryColor;
        set => _HomeTeamTertiaryColor = value;
    }

    /// <summary>
    /// CompetitionPrimaryColor, CompetitionSecondaryColor, WallColor,
    /// DefaultStadiumTeamPrimaryColor and DefaultStadiumTeamSecondaryColor take FieldIndex 43 to 47
    /// in that order, a contiguous block separate from the team colours.
    /// </summary>
    [Hash(1458983947)]
    [EbxFieldMeta(32, 128, null, false, 0)]
    [FieldIndex(43)]
    public Vec3 CompetitionPrimaryColor
    {
        get => _CompetitionPrimaryColor;
        set => _CompetitionPrimaryColor = value;
    }

    [Hash(966116010)]
    [EbxFieldMeta(32, 144, null, false, 0)]
    [FieldIndex(26)]
    public Vec3 HomeTeamSecondaryColor
    {
        get => _HomeTeamSecondaryColor;
        set => _HomeTeamSecondaryColor = value;
    }

    [Hash(-428508171)]
    [EbxFieldMeta(32, 160, null, false, 0)]
    [FieldIndex(44)]
    public Vec3 CompetitionSecondaryColor
    {
        get => _CompetitionSecondaryColor;
        set => _CompetitionSecondaryColor = value;
    }

    [Hash(1587833051)]
    [EbxFieldMeta(32, 176, null, false, 0)]
    [FieldIndex(36)]
    public Vec3 AwayTeamTertiaryColor
    {
        get => _AwayTeamTertiaryColor;
        set => _AwayTeamTertiaryColor = value;
    }

    /// <summary>
    /// The last Vec3 property in the sequence sits at 192; the next property jumps to 208, 16
    /// further on, matching the Vec3 step.
    /// </summary>
    [Hash(697034377)]
    [EbxFieldMeta(32, 192, null, false, 0)]
    [FieldIndex(34)]
    public Vec3 AwayTeamPrimaryColor
    {
        get => _AwayTeamPrimaryColor;
        set => _AwayTeamPrimaryColor = value;
    }

    /// <summary>
    /// From 208 the sequence steps by 8 through the eleven PointerRef and four CString properties,
    /// ending at 320 with PlayerData. For example, PlayerDataAway at 208 is followed by SceneName
    /// at 216 and AwayFocusedIndexList at 224.
    /// </summary>
    [Hash(-721299358)]
    [EbxFieldMeta(49, 208, null, false, 0)]
    [FieldIndex(7)]
    public PointerRef PlayerDataAway
    {
        get => _PlayerDataAway;
        set => _PlayerDataAway = value;
    }

    /// <summary>
    /// The four CString properties are interleaved with the PointerRef ones in the same step-8 run.
    /// Only their first EbxFieldMeta argument, 115 instead of 49, marks them apart.
    /// </summary>
    [Hash(494409960)]
    [EbxFieldMeta(115, 216, null, false, 0)]
    [FieldIndex(3)]
    public CString SceneName
    {
        get => _SceneName;
        set => _SceneName = value;
    }

    /// <summary>
    /// The eight index-list references are grouped by FieldIndex. Home forward, midfield, defense
    /// and focused take 8, 9, 10 and 11; the away lists take 12, 13, 14 and 15 in the same order.
    /// PlayerData, PlayerDataHome and PlayerDataAway just before them take 5, 6 and 7.
    /// </summary>
    [Hash(-795826714)]
    [EbxFieldMeta(49, 224, null, false, 0)]
    [FieldIndex(15)]
    public PointerRef AwayFocusedIndexList
    {
        get => _AwayFocusedIndexList;
        set => _AwayFocusedIndexList = value;
    }

    [Hash(-2082525922)]
    [EbxFieldMeta(49, 232, null, false, 0)]
    [FieldIndex(9)]
    public PointerRef HomeMidfieldIndexList
    {
        get => _HomeMidfieldIndexList;
        set => _HomeMidfieldIndexList = value;
    }

    [Hash(-989827384)]
    [EbxFieldMeta(49, 240, null, false, 0)]
    [FieldIndex(8)]
    public PointerRef HomeForwardIndexList
    {
        get => _HomeForwardIndexList;
        set => _HomeForwardIndexList = value;
    }

    [Hash(609804258)]
    [EbxFieldMeta(49, 248, null, false, 0)]
    [FieldIndex(13)]
    public PointerRef AwayMidfieldIndexList
    {
        get => _AwayMidfieldIndexList;
        set => _AwayMidfieldIndexList = value;
    }

    [Hash(-2035693996)]
    [EbxFieldMeta(49, 256, null, false, 0)]
    [FieldIndex(6)]
    public PointerRef PlayerDataHome
    {
        get => _PlayerDataHome;
        set => _PlayerDataHome = value;
    }

    /// <summary>
    /// The team name is stored independently of HomeTeamId and HomeTeamCrestAssetId. Changing one
    /// does not update the others.
    /// </summary>
    [Hash(637621138)]
    [EbxFieldMeta(115, 264, null, false, 0)]
    [FieldIndex(24)]
    public CString HomeTeamName
    {
        get => _HomeTeamName;
        set => _HomeTeamName = value;
    }

    [Hash(177406206)]
    [EbxFieldMeta(49, 272, null, false, 0)]
    [FieldIndex(14)]
    public PointerRef AwayDefenseIndexList
    {
        get => _AwayDefenseIndexList;
        set => _AwayDefenseIndexList = value;
    }

    [Hash(-1091000311)]
    [EbxFieldMeta(115, 280, null, false, 0)]
    [FieldIndex(33)]
    public CString AwayTeamName
    {
        get => _AwayTeamName;
        set => _AwayTeamName = value;
    }

    [Hash(551097383)]
    [EbxFieldMeta(49, 288, null, false, 0)]
    [FieldIndex(12)]
    public PointerRef AwayForwardIndexList
    {
        get => _AwayForwardIndexList;
        set => _AwayForwardIndexList = value;
    }

    [Hash(1515445797)]
    [EbxFieldMeta(49, 296, null, false, 0)]
    [FieldIndex(10)]
    public PointerRef HomeDefenseIndexList
    {
        get => _HomeDefenseIndexList;
        set => _HomeDefenseIndexList = value;
    }

    [Hash(-331080657)]
    [EbxFieldMeta(115, 304, null, false, 0)]
    [FieldIndex(63)]
    public CString StadiumName
    {
        get => _StadiumName;
        set => _StadiumName = value;
    }

    [Hash(-1836044173)]
    [EbxFieldMeta(49, 312, null, false, 0)]
    [FieldIndex(11)]
    public PointerRef HomeFocusedIndexList
    {
        get => _HomeFocusedIndexList;
        set => _HomeFocusedIndexList = value;
    }

    /// <summary>
    /// PlayerData closes the step-8 run at 320. The next property, TournamentId, starts the integer
    /// run at 328, 8 further on.
    /// </summary>
    [Hash(-307892744)]
    [EbxFieldMeta(49, 320, null, false, 0)]
    [FieldIndex(5)]
    public PointerRef PlayerData
    {
        get => _PlayerData;
        set => _PlayerData = value;
    }

    /// <summary>
    /// From 328 the sequence steps by 4 through the twenty-four int and three enum properties up to
    /// 432. Any of these ints left unset reads back as 0.
    /// </summary>
    [Hash(-1355748626)]
    [EbxFieldMeta(16627, 328, null, false, 0)]
    [FieldIndex(42)]
    public int TournamentId
    {
        get => _TournamentId;
        set => _TournamentId = value;
    }

    [Hash(-2099534490)]
    [EbxFieldMeta(16627, 332, null, false, 0)]
    [FieldIndex(38)]
    public int AwayManagerOutfitId
    {
        get => _AwayManagerOutfitId;
        set => _AwayManagerOutfitId = value;
    }

    [Hash(920061124)]
    [EbxFieldMeta(16627, 336, null, false, 0)]
    [FieldIndex(29)]
    public int HomeManagerOutfitId
    {
        get => _HomeManagerOutfitId;
        set => _HomeManagerOutfitId = value;
    }

    [Hash(1670307847)]
    [EbxFieldMeta(16627, 340, null, false, 0)]
    [FieldIndex(23)]
    public int HomeTeamCrestAssetId
    {
        get => _HomeTeamCrestAssetId;
        set => _HomeTeamCrestAssetId = value;
    }

    [Hash(1322221806)]
    [EbxFieldMeta(16627, 344, null, false, 0)]
    [FieldIndex(31)]
    public int AwayTeamId
    {
        get => _AwayTeamId;
        set => _AwayTeamId = value;
    }

    [Hash(155602249)]
    [EbxFieldMeta(16627, 348, null, false, 0)]
    [FieldIndex(40)]
    public int HomeLeagueId
    {
        get => _HomeLeagueId;
        set => _HomeLeagueId = value;
    }

    /// <summary>
    /// The three enum-typed properties share first argument 16517 and sit inside the int run at the
    /// same step of 4. An unset one holds its enum's zero value.
    /// </summary>
    [Hash(414406956)]
    [EbxFieldMeta(16517, 352, null, false, 0)]
    [FieldIndex(2)]
    public CinematicEmotionalAffect EmotionalAffect
    {
        get => _EmotionalAffect;
        set => _EmotionalAffect = value;
    }

    [Hash(-1791691508)]
    [EbxFieldMeta(16627, 356, null, false, 0)]
    [FieldIndex(41)]
    public int AwayLeagueId
    {
        get => _AwayLeagueId;
        set => _AwayLeagueId = value;
    }

    [Hash(487761490)]
    [EbxFieldMeta(16627, 360, null, false, 0)]
    [FieldIndex(59)]
    public int AwayStoryTriggerId
    {
        get => _AwayStoryTriggerId;
        set => _AwayStoryTriggerId = value;
    }

    [Hash(-1915053952)]
    [EbxFieldMeta(16627, 364, null, false, 0)]
    [FieldIndex(76)]
    public int MascotId
    {
        get => _MascotId;
        set => _MascotId = value;
    }

    /// <summary>
    /// FocusTeamSide is a plain int with no range check, so any int, negative included, is stored
    /// and returned as given. The same holds for Weather, StreetType, StadiumDroneType and the
    /// other int properties.
    /// </summary>
    [Hash(1892901184)]
    [EbxFieldMeta(16627, 368, null, false, 0)]
    [FieldIndex(61)]
    public int FocusTeamSide
    {
        get => _FocusTeamSide;
        set => _FocusTeamSide = value;
    }

    /// <summary>
    /// SceneId has FieldIndex 1, the lowest in the class. Across all 90 properties the FieldIndex
    /// values cover 1 to 90 with each used exactly once.
    /// </summary>
    [Hash(-1614248109)]
    [EbxFieldMeta(16517, 372, null, false, 0)]
    [FieldIndex(1)]
    public SceneEnum SceneId
    {
        get => _SceneId;
        set => _SceneId = value;
    }

    [Hash(-1958140731)]
    [EbxFieldMeta(16627, 376, null, false, 0)]
    [FieldIndex(37)]
    public int AwayManagerId
    {
        get => _AwayManagerId;
        set => _AwayManagerId = value;
    }

    [Hash(-442159464)]
    [EbxFieldMeta(16627, 380, null, false, 0)]
    [FieldIndex(75)]
    public int StreetType
    {
        get => _StreetType;
        set => _StreetType = value;
    }

    [Hash(1885911529)]
    [EbxFieldMeta(16627, 384, null, false, 0)]
    [FieldIndex(28)]
    public int HomeManagerId
    {
        get => _HomeManagerId;
        set => _HomeManagerId = value;
    }

    [Hash(967465972)]
    [EbxFieldMeta(16627, 388, null, false, 0)]
    [FieldIndex(74)]
    public int StadiumDroneType
    {
        get => _StadiumDroneType;
        set => _StadiumDroneType = value;
    }

    [Hash(544744097)]
    [EbxFieldMeta(16627, 392, null, false, 0)]
    [FieldIndex(62)]
    public int StadiumId
    {
        get => _StadiumId;
        set => _StadiumId = value;
    }

    /// <summary>
    /// OverlayPackageId has FieldIndex 4, so by FieldIndex the first four entries are SceneId,
    /// EmotionalAffect, SceneName and this one, though they are declared far apart.
    /// </summary>
    [Hash(-1341147249)]
    [EbxFieldMeta(16517, 396, null, false, 0)]
    [FieldIndex(4)]
    public OverlayPackageEnum OverlayPackageId
    {
        get => _OverlayPackageId;
        set => _OverlayPackageId = value;
    }

    [Hash(-490196205)]
    [EbxFieldMeta(16627, 400, null, false, 0)]
    [FieldIndex(72)]
    public int StreetDressing
    {
        get => _StreetDressing;
        set => _StreetDressing = value;
    }

    [Hash(77397096)]
    [EbxFieldMeta(16627, 404, null, false, 0)]
    [FieldIndex(64)]
    public int Weather
    {
        get => _Weather;
        set => _Weather = value;
    }

    /// <summary>
    /// By FieldIndex the home group is HomePTWIsCaptain 16, HomePTWIsGK 17 and HomePTWIndex 18, and
    /// the away group follows the same pattern at 19, 20 and 21. The int and the two flags of each
    /// group are declared in different runs.
    /// </summary>
    [Hash(-878466357)]
    [EbxFieldMeta(16627, 408, null, false, 0)]
    [FieldIndex(18)]
    public int HomePTWIndex
    {
        get => _HomePTWIndex;
        set => _HomePTWIndex = value;
    }

    /// <summary>
    /// HomeStoryTriggerId, AwayStoryTriggerId and IsManagerStoryTrigger take FieldIndex 58, 59 and
    /// 60. Nothing here enforces a relation between the two ids and the flag.
    /// </summary>
    [Hash(-2092904542)]
    [EbxFieldMeta(16627, 412, null, false, 0)]
    [FieldIndex(58)]
    public int HomeStoryTriggerId
    {
        get => _HomeStoryTriggerId;
        set => _HomeStoryTriggerId = value;
    }

    [Hash(1658454316)]
    [EbxFieldMeta(16627, 416, null, false, 0)]
    [FieldIndex(49)]
    public int TournamentBallId
    {
        get => _TournamentBallId;
        set => _TournamentBallId = value;
    }

    [Hash(-1388031882)]
    [EbxFieldMeta(16627, 420, null, false, 0)]
    [FieldIndex(32)]
    public int AwayTeamCrestAssetId
    {
        get => _AwayTeamCrestAssetId;
        set => _AwayTeamCrestAssetId = value;
    }

    [Hash(-1857152505)]
    [EbxFieldMeta(16627, 424, null, false, 0)]
    [FieldIndex(48)]
    public int DefaultStadiumTeamId
    {
        get => _DefaultStadiumTeamId;
        set => _DefaultStadiumTeamId = value;
    }

    [Hash(722486192)]
    [EbxFieldMeta(16627, 428, null, false, 0)]
    [FieldIndex(22)]
    public int HomeTeamId
    {
        get => _HomeTeamId;
        set => _HomeTeamId = value;
    }

    /// <summary>
    /// AwayPTWIndex closes the integer run at 432. The first bool follows at 436, one step of 4
    /// later.
    /// </summary>
    [Hash(2096785264)]
    [EbxFieldMeta(16627, 432, null, false, 0)]
    [FieldIndex(21)]
    public int AwayPTWIndex
    {
        get => _AwayPTWIndex;
        set => _AwayPTWIndex = value;
    }

    /// <summary>
    /// From 436 the sequence steps by 1 through the thirty-seven bool properties, ending at 472
    /// with IsSingleTeamStadium. Is5v5 also carries FieldIndex 90, the highest in the class.
    /// </summary>
    [Hash(-1341421073)]
    [EbxFieldMeta(16547, 436, null, false, 0)]
    [FieldIndex(90)]
    public bool Is5v5
    {
        get => _Is5v5;
        set => _Is5v5 = value;
    }

    [Hash(1868266680)]
    [EbxFieldMeta(16547, 437, null, false, 0)]
    [FieldIndex(89)]
    public bool IsSecondaryEnglishCommentary
    {
        get => _IsSecondaryEnglishCommentary;
        set => _IsSecondaryEnglishCommentary = value;
    }

    [Hash(1834993176)]
    [EbxFieldMeta(16547, 438, null, false, 0)]
    [FieldIndex(79)]
    public bool TeamHasSuncAnthem
    {
        get => _TeamHasSuncAnthem;
        set => _TeamHasSuncAnthem = value;
    }

    [Hash(-1433388303)]
    [EbxFieldMeta(16547, 439, null, false, 0)]
    [FieldIndex(82)]
    public bool CompHasCenterFlag
    {
        get => _CompHasCenterFlag;
        set => _CompHasCenterFlag = value;
    }

    [Hash(342790457)]
    [EbxFieldMeta(16547, 440, null, false, 0)]
    [FieldIndex(60)]
    public bool IsManagerStoryTrigger
    {
        get => _IsManagerStoryTrigger;
        set => _IsManagerStoryTrigger = value;
    }

    [Hash(734824210)]
    [EbxFieldMeta(16547, 441, null, false, 0)]
    [FieldIndex(68)]
    public bool StadiumHasFrontSet
    {
        get => _StadiumHasFrontSet;
        set => _StadiumHasFrontSet = value;
    }

    /// <summary>
    /// IsCupTournament is an independent flag; setting it does not change IsCupFinal or IsCupMatch.
    /// </summary>
    [Hash(-1963385555)]
    [EbxFieldMeta(16547, 442, null, false, 0)]
    [FieldIndex(70)]
    public bool IsCupTournament
    {
        get => _IsCupTournament;
        set => _IsCupTournament = value;
    }

    [Hash(1883439769)]
    [EbxFieldMeta(16547, 443, null, false, 0)]
    [FieldIndex(83)]
    public bool HasKids
    {
        get => _HasKids;
        set => _HasKids = value;
    }

    [Hash(-1536457627)]
    [EbxFieldMeta(16547, 444, null, false, 0)]
    [FieldIndex(84)]
    public bool StadiumHasTunnel
    {
        get => _StadiumHasTunnel;
        set => _StadiumHasTunnel = value;
    }

    [Hash(-1610272836)]
    [EbxFieldMeta(16547, 445, null, false, 0)]
    [FieldIndex(78)]
    public bool IsOnline
    {
        get => _IsOnline;
        set => _IsOnline = value;
    }

    [Hash(-28584530)]
    [EbxFieldMeta(16547, 446, null, false, 0)]
    [FieldIndex(87)]
    public bool IsFUTLongIntro
    {
        get => _IsFUTLongIntro;
        set => _IsFUTLongIntro = value;
    }

    [Hash(-79870261)]
    [EbxFieldMeta(16547, 447, null, false, 0)]
    [FieldIndex(80)]
    public bool StadiumHasDroneShots
    {
        get => _StadiumHasDroneShots;
        set => _StadiumHasDroneShots = value;
    }

    [Hash(-1905187184)]
    [EbxFieldMeta(16547, 448, null, false, 0)]
    [FieldIndex(30)]
    public bool HomeManagerHasHighQualityHead
    {
        get => _HomeManagerHasHighQualityHead;
        set => _HomeManagerHasHighQualityHead = value;
    }

    [Hash(2129620815)]
    [EbxFieldMeta(16547, 449, null, false, 0)]
    [FieldIndex(88)]
    public bool IsFutSwapsMatch
    {
        get => _IsFutSwapsMatch;
        set => _IsFutSwapsMatch = value;
    }

    [Hash(-1102029828)]
    [EbxFieldMeta(16547, 450, null, false, 0)]
    [FieldIndex(16)]
    public bool HomePTWIsCaptain
    {
        get => _HomePTWIsCaptain;
        set => _HomePTWIsCaptain = value;
    }

    [Hash(71640573)]
    [EbxFieldMeta(16547, 451, null, false, 0)]
    [FieldIndex(57)]
    public bool IsWomensMatch
    {
        get => _IsWomensMatch;
        set => _IsWomensMatch = value;
    }

    [Hash(953738743)]
    [EbxFieldMeta(16547, 452, null, false, 0)]
    [FieldIndex(20)]
    public bool AwayPTWIsGK
    {
        get => _AwayPTWIsGK;
        set => _AwayPTWIsGK = value;
    }

    [Hash(1457845152)]
    [EbxFieldMeta(16547, 453, null, false, 0)]
    [FieldIndex(85)]
    public bool HasHomeFanFlags
    {
        get => _HasHomeFanFlags;
        set => _HasHomeFanFlags = value;
    }

    [Hash(960017301)]
    [EbxFieldMeta(16547, 454, null, false, 0)]
    [FieldIndex(66)]
    public bool IntroMatch
    {
        get => _IntroMatch;
        set => _IntroMatch = value;
    }

    /// <summary>
    /// IsNeutralStadium, IsTeamsHomeStadium, IsSingleTeamStadium and IsLicensedStadium are separate
    /// flags with no checks between them. Contradictory settings are stored exactly as given.
    /// </summary>
    [Hash(1740983530)]
    [EbxFieldMeta(16547, 455, null, false, 0)]
    [FieldIndex(52)]
    public bool IsNeutralStadium
    {
        get => _IsNeutralStadium;
        set => _IsNeutralStadium = value;
    }

    [Hash(-1900878835)]
    [EbxFieldMeta(16547, 456, null, false, 0)]
    [FieldIndex(81)]
    public bool StadiumHasEnhancedCrowdCardSupport
    {
        get => _StadiumHasEnhancedCrowdCardSupport;
        set => _StadiumHasEnhancedCrowdCardSupport = value;
    }

    [Hash(345725427)]
    [EbxFieldMeta(16547, 457, null, false, 0)]
    [FieldIndex(53)]
    public bool IsLicensedStadium
    {
        get => _IsLicensedStadium;
        set => _IsLicensedStadium = value;
    }

    /// <summary>
    /// IsCupFinal, IsCupMatch and IsCupTournament are stored separately, so combinations such as
    /// IsCupFinal true with IsCupMatch false are accepted as set.
    /// </summary>
    [Hash(-1043912521)]
    [EbxFieldMeta(16547, 458, null, false, 0)]
    [FieldIndex(69)]
    public bool IsCupFinal
    {
        get => _IsCupFinal;
        set => _IsCupFinal = value;
    }

    [Hash(-179503436)]
    [EbxFieldMeta(16547, 459, null, false, 0)]
    [FieldIndex(19)]
    public bool AwayPTWIsCaptain
    {
        get => _AwayPTWIsCaptain;
        set => _AwayPTWIsCaptain = value;
    }

    /// <summary>
    /// CrowdCardsEnabled and StadiumHasEnhancedCrowdCardSupport are independent flags. Either can
    /// be true while the other is false.
    /// </summary>
    [Hash(-77139509)]
    [EbxFieldMeta(16547, 460, null, false, 0)]
    [FieldIndex(65)]
    public bool CrowdCardsEnabled
    {
        get => _CrowdCardsEnabled;
        set => _CrowdCardsEnabled = value;
    }

    [Hash(661891459)]
    [EbxFieldMeta(16547, 461, null, false, 0)]
    [FieldIndex(71)]
    public bool IsDayTime
    {
        get => _IsDayTime;
        set => _IsDayTime = value;
    }

    [Hash(-939264316)]
    [EbxFieldMeta(16547, 462, null, false, 0)]
    [FieldIndex(56)]
    public bool IsGenericDressing
    {
        get => _IsGenericDressing;
        set => _IsGenericDressing = value;
    }

    [Hash(1513394510)]
    [EbxFieldMeta(16547, 463, null, false, 0)]
    [FieldIndex(17)]
    public bool HomePTWIsGK
    {
        get => _HomePTWIsGK;
        set => _HomePTWIsGK = value;
    }

    [Hash(1582854364)]
    [EbxFieldMeta(16547, 464, null, false, 0)]
    [FieldIndex(51)]
    public bool IsEnglishLeague
    {
        get => _IsEnglishLeague;
        set => _IsEnglishLeague = value;
    }

    [Hash(-2014504388)]
    [EbxFieldMeta(16547, 465, null, false, 0)]
    [FieldIndex(50)]
    public bool HasCustomBib
    {
        get => _HasCustomBib;
        set => _HasCustomBib = value;
    }

    [Hash(-1602512395)]
    [EbxFieldMeta(16547, 466, null, false, 0)]
    [FieldIndex(73)]
    public bool HasModernDressingRoom
    {
        get => _HasModernDressingRoom;
        set => _HasModernDressingRoom = value;
    }

    [Hash(-1401452406)]
    [EbxFieldMeta(16547, 467, null, false, 0)]
    [FieldIndex(39)]
    public bool AwayManagerHasHighQualityHead
    {
        get => _AwayManagerHasHighQualityHead;
        set => _AwayManagerHasHighQualityHead = value;
    }

    [Hash(-1071086742)]
    [EbxFieldMeta(16547, 468, null, false, 0)]
    [FieldIndex(67)]
    public bool StadiumHasAuthenticExterior
    {
        get => _StadiumHasAuthenticExterior;
        set => _StadiumHasAuthenticExterior = value;
    }

    [Hash(-337622853)]
    [EbxFieldMeta(16547, 469, null, false, 0)]
    [FieldIndex(55)]
    public bool IsCupMatch
    {
        get => _IsCupMatch;
        set => _IsCupMatch = value;
    }

    [Hash(-2007556301)]
    [EbxFieldMeta(16547, 470, null, false, 0)]
    [FieldIndex(86)]
    public bool IsFutImportantMatch
    {
        get => _IsFutImportantMatch;
        set => _IsFutImportantMatch = value;
    }

    [Hash(-1165684986)]
    [EbxFieldMeta(16547, 471, null, false, 0)]
    [FieldIndex(77)]
    public bool IsTeamsHomeStadium
    {
        get => _IsTeamsHomeStadium;
        set => _IsTeamsHomeStadium = value;
    }

    /// <summary>
    /// IsSingleTeamStadium is the last entry in the sequence, at 472, one above IsTeamsHomeStadium
    /// at 471.
    /// </summary>
    [Hash(-1972264337)]
    [EbxFieldMeta(16547, 472, null, false, 0)]
    [FieldIndex(54)]
    public bool IsSingleTeamStadium
    {
        get => _IsSingleTeamStadium;
        set => _IsSingleTeamStadium = value;
    }

    /// <summary>
    /// The backing fields are protected, so subclasses can read and write them directly without
    /// going through the properties. They are declared in an order that differs from the property
    /// declarations. The eleven Vec3 fields are each initialised with new Vec3() when the object is
    /// constructed.
    /// </summary>
    protected Vec3 _DefaultStadiumTeamSecondaryColor = new Vec3();
    protected Vec3 _AwayTeamSecondaryColor = new Vec3();
    /// <summary>
    /// The PointerRef and CString backing fields have no initializer and start at their types'
    /// default values until a setter is called.
    /// </summary>
    protected PointerRef _PlayerDataAway;
    protected CString _SceneName;
    protected Vec3 _DefaultStadiumTeamPrimaryColor = new Vec3();
    protected PointerRef _AwayFocusedIndexList;
    protected PointerRef _HomeMidfieldIndexList;
    protected PointerRef _HomeForwardIndexList;
    protected Vec3 _HomeTeamPrimaryColor = new Vec3();
    protected PointerRef _AwayMidfieldIndexList;
    protected Vec3 _WallColor = new Vec3();
    protected PointerRef _PlayerDataHome;
    protected Vec3 _HomeTeamTertiaryColor = new Vec3();
    protected Vec3 _CompetitionPrimaryColor = new Vec3();
    protected CString _HomeTeamName;
    protected Vec3 _HomeTeamSecondaryColor = new Vec3();
    protected Vec3 _CompetitionSecondaryColor = new Vec3();
    protected PointerRef _AwayDefenseIndexList;
    protected Vec3 _AwayTeamTertiaryColor = new Vec3();
    protected CString _AwayTeamName;
    protected Vec3 _AwayTeamPrimaryColor = new Vec3();
    protected PointerRef _AwayForwardIndexList;
    protected PointerRef _HomeDefenseIndexList;
    protected CString _StadiumName;
    protected PointerRef _HomeFocusedIndexList;
    protected PointerRef _PlayerData;
    /// <summary>
    /// The int fields have no initializer, so every identifier, index and type value starts at 0.
    /// </summary>
    protected int _TournamentId;
    protected int _AwayManagerOutfitId;
    protected int _HomeManagerOutfitId;
    protected int _HomeTeamCrestAssetId;
    protected int _AwayTeamId;
    protected int _HomeLeagueId;
    /// <summary>
    /// The three enum fields start at the zero value of their enum types.
    /// </summary>
    protected CinematicEmotionalAffect _EmotionalAffect;
    protected int _AwayLeagueId;
    protected int _AwayStoryTriggerId;
    protected int _MascotId;
    protected int _FocusTeamSide;
    protected SceneEnum _SceneId;
    protected int _AwayManagerId;
    protected int _StreetType;
    protected int _HomeManagerId;
    protected int _StadiumDroneType;
    protected int _StadiumId;
    protected OverlayPackageEnum _OverlayPackageId;
    protected int _StreetDressing;
    protected int _Weather;
    protected int _HomePTWIndex;
    protected int _HomeStoryTriggerId;
    protected int _TournamentBallId;
    protected int _AwayTeamCrestAssetId;
    protected int _DefaultStadiumTeamId;
    protected int _HomeTeamId;
    protected int _AwayPTWIndex;
    /// <summary>
    /// Every bool field starts false, so each flag reads as off until its setter is called with
    /// true.
    /// </summary>
    protected bool _Is5v5;
    protected bool _IsSecondaryEnglishCommentary;
    protected bool _TeamHasSuncAnthem;
    protected bool _CompHasCenterFlag;
    protected bool _IsManagerStoryTrigger;
    protected bool _StadiumHasFrontSet;
    protected bool _IsCupTournament;
    protected bool _HasKids;
    protected bool _StadiumHasTunnel;
    protected bool _IsOnline;
    protected bool _IsFUTLongIntro;
    protected bool _StadiumHasDroneShots;
    protected bool _HomeManagerHasHighQualityHead;
    protected bool _IsFutSwapsMatch;
    protected bool _HomePTWIsCaptain;
    protected bool _IsWomensMatch;
    protected bool _AwayPTWIsGK;
    protected bool _HasHomeFanFlags;
    protected bool _IntroMatch;
    protected bool _IsNeutralStadium;
    protected bool _StadiumHasEnhancedCrowdCardSupport;
    protected bool _IsLicensedStadium;
    protected bool _IsCupFinal;
    protected bool _AwayPTWIsCaptain;
    protected bool _CrowdCardsEnabled;
    protected bool _IsDayTime;
    protected bool _IsGenericDressing;
    protected bool _HomePTWIsGK;
    protected bool _IsEnglishLeague;
    protected bool _HasCustomBib;
    protected bool _HasModernDressingRoom;
    protected bool _AwayManagerHasHighQualityHead;
    protected bool _StadiumHasAuthenticExterior;
    protected bool _IsCupMatch;
    protected bool _IsFutImportantMatch;
    protected bool _IsTeamsHomeStadium;
    protected bool _IsSingleTeamStadium;
}
