/*
 * Holds the setup of one match as flat data. It has 29 int scalars, one uint, 17 bools, five
 * CString texts, ten lists and a LeagueStandings object. Each value sits behind a public property
 * that reads or writes its protected backing field directly, so nothing is computed, checked or
 * converted on the way in or out. Attributes on the class and on each property attach fixed
 * numeric and GUID metadata. The 63 properties use FieldIndex values 1 through 63, each exactly
 * once, in an order that differs from their declaration order.
 */
namespace FrostySdk.Ebx {
    /// <summary>
    /// The four class attributes are constants: a hash, a type-info GUID, a GUID and a meta tuple
    /// ending in a module string. They attach metadata to MatchSituation and do not change how any
    /// property below behaves. Whatever inherited members exist come from
    /// MessageCenter_MessageBase; the class overrides none of them.
    /// </summary>
    [global::FrostySdk.Attributes.HashAttribute(1084538599)]
    [global::FrostySdk.Attributes.TypeInfoGuidAttribute("992a41fa-26b6-eaa5-6180-5dabd9bb962e")]
    [global::FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 220, "TORMETROGameModesShared")]
    [global::FrostySdk.Attributes.GuidAttribute("f4caf884-6603-3b1f-3485-b374b8a79fc3")]
    public class MatchSituation : MessageCenter_MessageBase {
        
        /// <summary>
        /// No initializer assigns the int backing fields, so each starts at 0. A new instance
        /// therefore reports MatchNumber, AssetId, Date and the rest as 0 until a setter changes
        /// them.
        /// </summary>
        protected int _MatchNumber;
        
        protected int _AssetId;
        
        protected int _MatchType;
        
        protected int _MatchTotal;
        
        protected int _AltRulesGoalsToWin;
        
        protected int _IntroLength;
        
        protected int _AwayCelebrationType;
        
        protected int _Currency;
        
        protected int _RefereeId;
        
        protected int _TournamentType;
        
        protected int _WeekDay;
        
        protected int _GameType;
        
        /// <summary>
        /// The only scalar field declared uint. It can hold 0 through 4294967295 but no negative
        /// value, and its property carries type code 24835 rather than the 24819 used on the int
        /// members.
        /// </summary>
        protected uint _SeasonPercentage;
        
        protected int _TimeOfDay;
        
        protected int _SSFSquadType;
        
        protected int _AwayTeamMatchImportanceGroup;
        
        protected int _ManagerSeasonCounter;
        
        protected int _NumUserLeagueGames;
        
        protected int _WeatherType;
        
        protected int _FixtureDaySituation;
        
        protected int _LockerRoomScene;
        
        protected int _HomeTeamMatchImportanceGroup;
        
        protected int _HomeCelebrationType;
        
        protected int _StadiumId;
        
        protected int _HeroPlayerDbId;
        
        protected int _FavouriteTeamId;
        
        protected int _SSFPitchSize;
        
        protected int _OpponentTeamDbId;
        
        protected int _Date;
        
        protected int _UserTeamDbId;
        
        /// <summary>
        /// The seventeen bool fields start false. No flag is derived from another, so, for example,
        /// UseHomeFanFlags and UseAwayFanFlags are set independently and any mix of true and false
        /// can be stored.
        /// </summary>
        protected bool _RecordTelemetryForMatch;
        
        protected bool _IsScenario;
        
        protected bool _UseHomeFanFlags;
        
        protected bool _UseAnthemIdle;
        
        protected bool _Is360ReplayEnabled;
        
        protected bool _UseAwayFanFlags;
        
        protected bool _IsPitchItemEnabled;
        
        protected bool _UseHomeFanCards;
        
        protected bool _UseOnPitchGraphics;
        
        protected bool _UseHomeCrowdScarves;
        
        protected bool _UseVanishingSpray;
        
        protected bool _UseAwayCrowdScarves;
        
        protected bool _UseAwayFanCards;
        
        protected bool _IsChampionNISPodium;
        
        protected bool _UseTunnel;
        
        protected bool _UseGoalLineTech;
        
        protected bool _ShowTournamentTree;
        
        /// <summary>
        /// The first EbxFieldMetaAttribute argument follows the property type across the class:
        /// 24819 on each int, 24835 on the uint, 24739 on each bool, 8307 on each CString, 68 on
        /// each list and 34 on LeagueStandings. A member of an existing type here always repeats
        /// its peers' value.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(12)]
        [global::FrostySdk.Attributes.HashAttribute(-773116131)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 12U, null, false, 0)]
        public int MatchNumber {
            // Like every getter in the class, this returns the stored field as is, with no range
            // check and no fallback value.
            get {
                return this._MatchNumber;
            }
            // Like every setter in the class, this overwrites the field with no validation and no
            // notification. Negative or out-of-range ints are kept exactly as given.
            set {
                this._MatchNumber = value;
            }
        }
        
        /// <summary>
        /// Has FieldIndex 45 but is declared second. Declaration order follows the ascending second
        /// EbxFieldMetaAttribute argument: 12 on MatchNumber, 16 here, 24 on LeagueDbId. The step
        /// after this property is 8, while later int, list and CString members step by 4.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(45)]
        [global::FrostySdk.Attributes.HashAttribute(-988461762)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(34, 16U, null, false, 0)]
        public LeagueStandings LeagueStandings {
            get {
                // Returns whatever instance is held in _LeagueStandings, which starts as the one
                // the field initializer builds.
                return this._LeagueStandings;
            }
            set {
                // Replaces the held instance outright. The object created by the initializer is
                // dropped, not merged with the new value.
                this._LeagueStandings = value;
            }
        }
        
        /// <summary>
        /// On every list property the fourth EbxFieldMetaAttribute argument is true, and the fifth
        /// equals the first argument used by scalars of the element type. That gives 24819 for
        /// List&lt;int&gt;, as on MatchNumber, and 24835 for List&lt;uint&gt;, as on
        /// SeasonPercentage. Every non-list property carries false and 0 in those two places.
        /// </summary>
        [global::FrostySdk.Attributes.HashAttribute(-1683050964)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 24U, null, true, 24819)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.FieldIndexAttribute(28)]
        public global::System.Collections.Generic.List<int> LeagueDbId {
            get {
                // Returns the list object itself, not a copy. Add, Remove or Clear on the result
                // changes this MatchSituation's data directly.
                return this._LeagueDbId;
            }
            set {
                // Stores the caller's list reference. Later changes the caller makes to that list
                // show up through this property. Assigning null makes the getter return null
                // instead of the empty list from the initializer.
                this._LeagueDbId = value;
            }
        }
        
        /// <summary>
        /// MatchTier has FieldIndex 3, so sorting by FieldIndex gives MatchType (1), GameType (2),
        /// MatchTier (3) first. Declaration order starts MatchNumber, LeagueStandings, LeagueDbId.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(3)]
        [global::FrostySdk.Attributes.HashAttribute(-1181175047)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 28U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> MatchTier {
            get {
                return this._MatchTier;
            }
            set {
                this._MatchTier = value;
            }
        }
        
        /// <summary>
        /// All nine List&lt;int&gt; properties carry the same GuidAttribute value, and the single
        /// List&lt;uint&gt; property carries another. The GUID here follows the list's element
        /// type, not the individual property.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(27)]
        [global::FrostySdk.Attributes.HashAttribute(360767462)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 32U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> TeamDbId {
            get {
                return this._TeamDbId;
            }
            set {
                this._TeamDbId = value;
            }
        }
        
        /// <summary>
        /// The only list of uint; its element code 24835 matches SeasonPercentage. Entries are
        /// stored as given, with no masking, sorting or deduplication, so the same flag value can
        /// appear several times.
        /// </summary>
        [global::FrostySdk.Attributes.HashAttribute(-893474277)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 36U, null, true, 24835)]
        [global::FrostySdk.Attributes.GuidAttribute("5d98f997-5606-a883-308a-5977469c7355")]
        [global::FrostySdk.Attributes.FieldIndexAttribute(23)]
        public global::System.Collections.Generic.List<uint> SituationFlag {
            get {
                // Hands out the live List<uint>, so a caller adding flags through the result
                // changes this instance's SituationFlag contents.
                return this._SituationFlag;
            }
            set {
                this._SituationFlag = value;
            }
        }
        
        /// <summary>
        /// Nothing ties the lengths of TeamDbId, TeamOverall, TeamLeaguePositions or TeamType
        /// together. Each can hold any number of entries, including none, and the class never
        /// compares or aligns them.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(19)]
        [global::FrostySdk.Attributes.HashAttribute(495531432)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 40U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> TeamOverall {
            get {
                return this._TeamOverall;
            }
            set {
                this._TeamOverall = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 20 sits between TeamOverall (19) and TeamType (21), while the second argument
        /// here is 44, between TeamOverall's 40 and PrevScore's 48.
        /// </summary>
        [global::FrostySdk.Attributes.HashAttribute(-1996319072)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 44U, null, true, 24819)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.FieldIndexAttribute(20)]
        public global::System.Collections.Generic.List<int> TeamLeaguePositions {
            get {
                return this._TeamLeaguePositions;
            }
            set {
                this._TeamLeaguePositions = value;
            }
        }
        
        /// <summary>
        /// Entries are ints stored unchanged, so negative values are kept. The list starts empty
        /// from its initializer rather than holding any preset count.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(34)]
        [global::FrostySdk.Attributes.HashAttribute(1849298131)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 48U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> PrevScore {
            get {
                return this._PrevScore;
            }
            set {
                this._PrevScore = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 33 comes before PrevScore's 34 even though PrevScore is declared first,
        /// another place where field index and declaration order diverge.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(33)]
        [global::FrostySdk.Attributes.HashAttribute(2137133634)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 52U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> ClubCommentaryId {
            get {
                return this._ClubCommentaryId;
            }
            set {
                this._ClubCommentaryId = value;
            }
        }
        
        /// <summary>
        /// As with the other lists, List&lt;int&gt; keeps duplicates, so the same id can be added
        /// more than once and stays duplicated.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(29)]
        [global::FrostySdk.Attributes.HashAttribute(-857852102)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 56U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> CountryDbId {
            get {
                return this._CountryDbId;
            }
            set {
                this._CountryDbId = value;
            }
        }
        
        /// <summary>
        /// The last list declared; its second argument of 60 is followed by 64 on AssetId, where
        /// the run of scalar and CString members begins.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(21)]
        [global::FrostySdk.Attributes.HashAttribute(-458151196)]
        [global::FrostySdk.Attributes.GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(68, 60U, null, true, 24819)]
        public global::System.Collections.Generic.List<int> TeamType {
            get {
                return this._TeamType;
            }
            set {
                this._TeamType = value;
            }
        }
        
        /// <summary>
        /// From here the second argument keeps rising by 4 through UserTeamDbId at 196, across int,
        /// uint and CString members alike. For example, MatchType has 68, MatchTotal has 72 and
        /// CurrentStageNameId has 80.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(14)]
        [global::FrostySdk.Attributes.HashAttribute(1442159329)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 64U, null, false, 0)]
        public int AssetId {
            get {
                return this._AssetId;
            }
            set {
                this._AssetId = value;
            }
        }
        
        /// <summary>
        /// Carries FieldIndex 1, the lowest value in the class.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(1)]
        [global::FrostySdk.Attributes.HashAttribute(2115299913)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 68U, null, false, 0)]
        public int MatchType {
            get {
                return this._MatchType;
            }
            set {
                this._MatchType = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(13)]
        [global::FrostySdk.Attributes.HashAttribute(-863042809)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 72U, null, false, 0)]
        public int MatchTotal {
            get {
                return this._MatchTotal;
            }
            set {
                this._MatchTotal = value;
            }
        }
        
        /// <summary>
        /// Carries FieldIndex 63, the highest value in the class. Together with MatchType at 1,
        /// this shows the indices run from 1 to 63 without a gap.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(63)]
        [global::FrostySdk.Attributes.HashAttribute(-451164805)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 76U, null, false, 0)]
        public int AltRulesGoalsToWin {
            get {
                return this._AltRulesGoalsToWin;
            }
            set {
                this._AltRulesGoalsToWin = value;
            }
        }
        
        /// <summary>
        /// The five CString properties carry first argument 8307 and keep whatever CString is
        /// assigned. Their backing fields start at default(CString), since the class never sets any
        /// text itself.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(42)]
        [global::FrostySdk.Attributes.HashAttribute(-1943825715)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 80U, null, false, 0)]
        public CString CurrentStageNameId {
            get {
                return this._CurrentStageNameId;
            }
            set {
                this._CurrentStageNameId = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 40, one after CompetitionName (39) and one before CompetitionGLTName (41).
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(40)]
        [global::FrostySdk.Attributes.HashAttribute(-1050137750)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 84U, null, false, 0)]
        public CString CompetitionGroupName {
            get {
                return this._CompetitionGroupName;
            }
            set {
                this._CompetitionGroupName = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(46)]
        [global::FrostySdk.Attributes.HashAttribute(1402422572)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 88U, null, false, 0)]
        public int IntroLength {
            get {
                return this._IntroLength;
            }
            set {
                this._IntroLength = value;
            }
        }
        
        /// <summary>
        /// Home and away celebration values live in separate fields with no cross-check.
        /// AwayCelebrationType has FieldIndex 5 and HomeCelebrationType has 4.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(5)]
        [global::FrostySdk.Attributes.HashAttribute(-1357445340)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 92U, null, false, 0)]
        public int AwayCelebrationType {
            get {
                return this._AwayCelebrationType;
            }
            set {
                this._AwayCelebrationType = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(50)]
        [global::FrostySdk.Attributes.HashAttribute(-852897632)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 96U, null, false, 0)]
        public int Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
            }
        }
        
        /// <summary>
        /// Stored independently of MatchType, so setting one never updates the other and the two
        /// can disagree.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(49)]
        [global::FrostySdk.Attributes.HashAttribute(563945051)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 100U, null, false, 0)]
        public CString MatchTypeLocalizedText {
            get {
                return this._MatchTypeLocalizedText;
            }
            set {
                this._MatchTypeLocalizedText = value;
            }
        }
        
        /// <summary>
        /// A plain int with no lookup or range check; 0 and negative ids are kept as given.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(31)]
        [global::FrostySdk.Attributes.HashAttribute(-140502195)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 104U, null, false, 0)]
        public int RefereeId {
            get {
                return this._RefereeId;
            }
            set {
                this._RefereeId = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(18)]
        [global::FrostySdk.Attributes.HashAttribute(-1677821699)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 108U, null, false, 0)]
        public int TournamentType {
            get {
                return this._TournamentType;
            }
            set {
                this._TournamentType = value;
            }
        }
        
        /// <summary>
        /// CompetitionName (39), CompetitionGroupName (40), this property (41) and
        /// CurrentStageNameId (42) have consecutive field indices. Their second arguments are
        /// scattered, at 152, 84, 112 and 80.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(41)]
        [global::FrostySdk.Attributes.HashAttribute(-1494080833)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 112U, null, false, 0)]
        public CString CompetitionGLTName {
            get {
                return this._CompetitionGLTName;
            }
            set {
                this._CompetitionGLTName = value;
            }
        }
        
        /// <summary>
        /// WeekDay and Date are independent ints. The class does not derive one from the other, so
        /// any pair of values can be stored.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(16)]
        [global::FrostySdk.Attributes.HashAttribute(-2022364)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 116U, null, false, 0)]
        public int WeekDay {
            get {
                return this._WeekDay;
            }
            set {
                this._WeekDay = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(2)]
        [global::FrostySdk.Attributes.HashAttribute(-712189124)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 120U, null, false, 0)]
        public int GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }
        
        /// <summary>
        /// The setter stores any uint unchanged and nothing caps it, so 150 is kept as 150. A
        /// negative int cannot be assigned without an explicit cast, which would wrap it to a large
        /// value.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(44)]
        [global::FrostySdk.Attributes.HashAttribute(1390236978)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 124U, null, false, 0)]
        public uint SeasonPercentage {
            get {
                return this._SeasonPercentage;
            }
            set {
                this._SeasonPercentage = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(35)]
        [global::FrostySdk.Attributes.HashAttribute(-1010931300)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 128U, null, false, 0)]
        public int TimeOfDay {
            get {
                return this._TimeOfDay;
            }
            set {
                this._TimeOfDay = value;
            }
        }
        
        /// <summary>
        /// SSFSquadType (62) and SSFPitchSize (61) hold two of the highest field indices, just
        /// below AltRulesGoalsToWin at 63.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(62)]
        [global::FrostySdk.Attributes.HashAttribute(-2053137986)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 132U, null, false, 0)]
        public int SSFSquadType {
            get {
                return this._SSFSquadType;
            }
            set {
                this._SSFSquadType = value;
            }
        }
        
        /// <summary>
        /// The away value has FieldIndex 48 and the home value 47. Each is set on its own, with no
        /// link between them.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(48)]
        [global::FrostySdk.Attributes.HashAttribute(-690882836)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 136U, null, false, 0)]
        public int AwayTeamMatchImportanceGroup {
            get {
                return this._AwayTeamMatchImportanceGroup;
            }
            set {
                this._AwayTeamMatchImportanceGroup = value;
            }
        }
        
        /// <summary>
        /// An int counter stored as given; the class never increments it, so it changes only
        /// through the setter.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(43)]
        [global::FrostySdk.Attributes.HashAttribute(-24620994)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 140U, null, false, 0)]
        public int ManagerSeasonCounter {
            get {
                return this._ManagerSeasonCounter;
            }
            set {
                this._ManagerSeasonCounter = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(30)]
        [global::FrostySdk.Attributes.HashAttribute(-821123249)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 144U, null, false, 0)]
        public int NumUserLeagueGames {
            get {
                return this._NumUserLeagueGames;
            }
            set {
                this._NumUserLeagueGames = value;
            }
        }
        
        /// <summary>
        /// WeatherType and TimeOfDay are separate ints that the class never checks against each
        /// other.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(36)]
        [global::FrostySdk.Attributes.HashAttribute(2087335717)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 148U, null, false, 0)]
        public int WeatherType {
            get {
                return this._WeatherType;
            }
            set {
                this._WeatherType = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(39)]
        [global::FrostySdk.Attributes.HashAttribute(262948278)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(8307, 152U, null, false, 0)]
        public CString CompetitionName {
            get {
                return this._CompetitionName;
            }
            set {
                this._CompetitionName = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(17)]
        [global::FrostySdk.Attributes.HashAttribute(-145655336)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 156U, null, false, 0)]
        public int FixtureDaySituation {
            // FieldIndex 17 follows WeekDay's 16 and precedes TournamentType's 18. Its second
            // argument, 156, places it after CompetitionName in declaration order.
            get {
                return this._FixtureDaySituation;
            }
            set {
                this._FixtureDaySituation = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(51)]
        [global::FrostySdk.Attributes.HashAttribute(1080643663)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 160U, null, false, 0)]
        public int LockerRoomScene {
            get {
                return this._LockerRoomScene;
            }
            set {
                this._LockerRoomScene = value;
            }
        }
        
        /// <summary>
        /// Declared after LockerRoomScene but indexed 47, one before its away counterpart at 48.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(47)]
        [global::FrostySdk.Attributes.HashAttribute(-1625248449)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 164U, null, false, 0)]
        public int HomeTeamMatchImportanceGroup {
            get {
                return this._HomeTeamMatchImportanceGroup;
            }
            set {
                this._HomeTeamMatchImportanceGroup = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(4)]
        [global::FrostySdk.Attributes.HashAttribute(1289208245)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 168U, null, false, 0)]
        public int HomeCelebrationType {
            get {
                return this._HomeCelebrationType;
            }
            set {
                this._HomeCelebrationType = value;
            }
        }
        
        /// <summary>
        /// An int id with no validation. 0 is both the default and an acceptable stored value, so 0
        /// alone does not show whether it was ever set.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(32)]
        [global::FrostySdk.Attributes.HashAttribute(544744097)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 172U, null, false, 0)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(26)]
        [global::FrostySdk.Attributes.HashAttribute(-2119026445)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 176U, null, false, 0)]
        public int HeroPlayerDbId {
            get {
                return this._HeroPlayerDbId;
            }
            set {
                this._HeroPlayerDbId = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(37)]
        [global::FrostySdk.Attributes.HashAttribute(2132260981)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 180U, null, false, 0)]
        public int FavouriteTeamId {
            get {
                return this._FavouriteTeamId;
            }
            set {
                this._FavouriteTeamId = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(61)]
        [global::FrostySdk.Attributes.HashAttribute(-99040397)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 184U, null, false, 0)]
        public int SSFPitchSize {
            get {
                return this._SSFPitchSize;
            }
            set {
                this._SSFPitchSize = value;
            }
        }
        
        /// <summary>
        /// UserTeamDbId and OpponentTeamDbId are separate scalars and are never checked against the
        /// TeamDbId list or each other. The same id can appear in all three.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(25)]
        [global::FrostySdk.Attributes.HashAttribute(-98960169)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 188U, null, false, 0)]
        public int OpponentTeamDbId {
            get {
                return this._OpponentTeamDbId;
            }
            set {
                this._OpponentTeamDbId = value;
            }
        }
        
        /// <summary>
        /// Declared with second argument 192, just before UserTeamDbId at 196, the last int member.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(15)]
        [global::FrostySdk.Attributes.HashAttribute(-1593980310)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 192U, null, false, 0)]
        public int Date {
            get {
                return this._Date;
            }
            set {
                this._Date = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(24)]
        [global::FrostySdk.Attributes.HashAttribute(1397010240)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24819, 196U, null, false, 0)]
        public int UserTeamDbId {
            get {
                return this._UserTeamDbId;
            }
            set {
                this._UserTeamDbId = value;
            }
        }
        
        /// <summary>
        /// The bool properties' second argument steps by 1, from 200 here to 216 on
        /// ShowTournamentTree, instead of the step of 4 used by the members above.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(22)]
        [global::FrostySdk.Attributes.HashAttribute(-1228950276)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 200U, null, false, 0)]
        public bool RecordTelemetryForMatch {
            get {
                return this._RecordTelemetryForMatch;
            }
            set {
                this._RecordTelemetryForMatch = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(52)]
        [global::FrostySdk.Attributes.HashAttribute(-272158376)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 201U, null, false, 0)]
        public bool IsScenario {
            get {
                return this._IsScenario;
            }
            set {
                this._IsScenario = value;
            }
        }
        
        /// <summary>
        /// UseHomeFanFlags (8) and UseAwayFanFlags (9) have adjacent indices. Home fan cards are 6
        /// and away fan cards 7, and home scarves are 10 and away scarves 11.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(8)]
        [global::FrostySdk.Attributes.HashAttribute(1740917231)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 202U, null, false, 0)]
        public bool UseHomeFanFlags {
            get {
                return this._UseHomeFanFlags;
            }
            set {
                this._UseHomeFanFlags = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(58)]
        [global::FrostySdk.Attributes.HashAttribute(295752703)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 203U, null, false, 0)]
        public bool UseAnthemIdle {
            get {
                return this._UseAnthemIdle;
            }
            set {
                this._UseAnthemIdle = value;
            }
        }
        
        /// <summary>
        /// Its second argument, 204, sits between UseAnthemIdle at 203 and UseAwayFanFlags at 205,
        /// so home and away flags are not adjacent in declaration order.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(55)]
        [global::FrostySdk.Attributes.HashAttribute(-1230281096)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 204U, null, false, 0)]
        public bool Is360ReplayEnabled {
            get {
                return this._Is360ReplayEnabled;
            }
            set {
                this._Is360ReplayEnabled = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(9)]
        [global::FrostySdk.Attributes.HashAttribute(-1826166870)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 205U, null, false, 0)]
        public bool UseAwayFanFlags {
            get {
                return this._UseAwayFanFlags;
            }
            set {
                this._UseAwayFanFlags = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(57)]
        [global::FrostySdk.Attributes.HashAttribute(1538551021)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 206U, null, false, 0)]
        public bool IsPitchItemEnabled {
            get {
                return this._IsPitchItemEnabled;
            }
            set {
                this._IsPitchItemEnabled = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(6)]
        [global::FrostySdk.Attributes.HashAttribute(-1121949913)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 207U, null, false, 0)]
        public bool UseHomeFanCards {
            get {
                return this._UseHomeFanCards;
            }
            set {
                this._UseHomeFanCards = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(56)]
        [global::FrostySdk.Attributes.HashAttribute(875634025)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 208U, null, false, 0)]
        public bool UseOnPitchGraphics {
            get {
                return this._UseOnPitchGraphics;
            }
            set {
                this._UseOnPitchGraphics = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(10)]
        [global::FrostySdk.Attributes.HashAttribute(1258168383)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 209U, null, false, 0)]
        public bool UseHomeCrowdScarves {
            get {
                return this._UseHomeCrowdScarves;
            }
            set {
                this._UseHomeCrowdScarves = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(54)]
        [global::FrostySdk.Attributes.HashAttribute(-996979019)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 210U, null, false, 0)]
        public bool UseVanishingSpray {
            get {
                return this._UseVanishingSpray;
            }
            set {
                this._UseVanishingSpray = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(11)]
        [global::FrostySdk.Attributes.HashAttribute(-225892758)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 211U, null, false, 0)]
        public bool UseAwayCrowdScarves {
            get {
                return this._UseAwayCrowdScarves;
            }
            set {
                this._UseAwayCrowdScarves = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(7)]
        [global::FrostySdk.Attributes.HashAttribute(-1078668559)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 212U, null, false, 0)]
        public bool UseAwayFanCards {
            get {
                return this._UseAwayFanCards;
            }
            set {
                this._UseAwayFanCards = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 60 sits among the late-numbered flags, between UseTunnel (59) and
        /// SSFPitchSize (61).
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(60)]
        [global::FrostySdk.Attributes.HashAttribute(-1184597291)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 213U, null, false, 0)]
        public bool IsChampionNISPodium {
            get {
                return this._IsChampionNISPodium;
            }
            set {
                this._IsChampionNISPodium = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(59)]
        [global::FrostySdk.Attributes.HashAttribute(499748867)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 214U, null, false, 0)]
        public bool UseTunnel {
            get {
                return this._UseTunnel;
            }
            set {
                this._UseTunnel = value;
            }
        }
        
        [global::FrostySdk.Attributes.FieldIndexAttribute(53)]
        [global::FrostySdk.Attributes.HashAttribute(-1234421192)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 215U, null, false, 0)]
        public bool UseGoalLineTech {
            get {
                return this._UseGoalLineTech;
            }
            set {
                this._UseGoalLineTech = value;
            }
        }
        
        /// <summary>
        /// The last property declared, with FieldIndex 38 and second argument 216, the highest
        /// second argument in the class.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndexAttribute(38)]
        [global::FrostySdk.Attributes.HashAttribute(-808518915)]
        [global::FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 216U, null, false, 0)]
        public bool ShowTournamentTree {
            get {
                // Returns false on a new instance, because the backing field has no initializer.
                return this._ShowTournamentTree;
            }
            set {
                this._ShowTournamentTree = value;
            }
        }
        
        /// <summary>
        /// Built together with each MatchSituation, so the getter returns an instance before any
        /// setter call.
        /// </summary>
        protected LeagueStandings _LeagueStandings = new LeagueStandings();
        
        /// <summary>
        /// Each list is allocated empty per instance when the object is built. Count and Add work
        /// on a new MatchSituation without first assigning a list, and no two instances share a
        /// list.
        /// </summary>
        protected global::System.Collections.Generic.List<int> _LeagueDbId = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _MatchTier = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _TeamDbId = new global::System.Collections.Generic.List<int>();
        
        /// <summary>
        /// Element type uint matches the SituationFlag property, so values above int.MaxValue fit
        /// without a cast.
        /// </summary>
        protected global::System.Collections.Generic.List<uint> _SituationFlag = new global::System.Collections.Generic.List<uint>();
        
        protected global::System.Collections.Generic.List<int> _TeamOverall = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _TeamLeaguePositions = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _PrevScore = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _ClubCommentaryId = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _CountryDbId = new global::System.Collections.Generic.List<int>();
        
        protected global::System.Collections.Generic.List<int> _TeamType = new global::System.Collections.Generic.List<int>();
        
        /// <summary>
        /// default(CString) is written out, but it equals what the field would hold with no
        /// initializer at all.
        /// </summary>
        protected CString _CurrentStageNameId = default(CString);
        
        protected CString _CompetitionGroupName = default(CString);
        
        protected CString _MatchTypeLocalizedText = default(CString);
        
        protected CString _CompetitionGLTName = default(CString);
        
        /// <summary>
        /// The last backing field; like the other four CString fields, it changes only through its
        /// property's setter.
        /// </summary>
        protected CString _CompetitionName = default(CString);
    }
}
