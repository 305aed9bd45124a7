using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// Maps a broadcast story record with overall standings plus per-team slots for up to five
    /// teams. Each field's offset in its meta attribute must match the binary layout, so fields
    /// cannot be reordered by offset.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 224, "TormetroBroadcastingShared")]
    [global::Guid("41f1abe3-8d85-34cc-fe6d-a77e78f97f68")]
    [global::Hash(1943806194)]
    public class TeamWinLossRecordStory : DataContainer {
        /// <summary>
        /// Backing store for the displayed id. An empty value makes GetId fall back to a name built
        /// from the type.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// This is a transient annotation with field index -2. It sits outside the numbered data
        /// fields and only labels the instance.
        /// </summary>
        [global::IsTransientAttribute()]
        [global::DisplayName("Id")]
        [global::Category("Annotations")]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id {
            // The getter goes through GetId, so it may return a derived name rather than the
            // stored value.
            get {
                return GetId();
            }
            // The setter writes the raw field. Setting an empty string brings back the derived
            // name on the next read.
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Declaration order follows the byte offsets (24, 28, 32, ...), while FieldIndex gives the
        /// logical order. The two orders differ, so neither can be inferred from the other.
        /// </summary>
        protected int _TeamFourDBID;

        /// <summary>
        /// Offset 24 with 4-byte ints. Each following field steps by 4, ending at 236, which fits
        /// the class size of 224 plus header space declared above.
        /// </summary>
        [global::Hash(-1011743983)]
        [global::EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [global::FieldIndexAttribute(36)]
        public int TeamFourDBID {
            get {
                return _TeamFourDBID;
            }
            set {
                _TeamFourDBID = value;
            }
        }

        protected int _TeamFourLosses;

        [global::Hash(-165933550)]
        [global::EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [global::FieldIndexAttribute(40)]
        public int TeamFourLosses {
            get {
                return _TeamFourLosses;
            }
            set {
                _TeamFourLosses = value;
            }
        }

        protected int _TeamTwoDBID;

        [global::Hash(-1483608301)]
        [global::EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [global::FieldIndexAttribute(18)]
        public int TeamTwoDBID {
            get {
                return _TeamTwoDBID;
            }
            set {
                _TeamTwoDBID = value;
            }
        }

        protected int _TeamFourGF;

        [global::Hash(-89057197)]
        [global::EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [global::FieldIndexAttribute(42)]
        public int TeamFourGF {
            get {
                return _TeamFourGF;
            }
            set {
                _TeamFourGF = value;
            }
        }

        /// <summary>
        /// TeamSide has field index 0, so it comes first in logical order even though its byte
        /// offset is 40.
        /// </summary>
        protected int _TeamSide;

        [global::Hash(892484179)]
        [global::EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [global::FieldIndexAttribute(0)]
        public int TeamSide {
            get {
                return _TeamSide;
            }
            set {
                _TeamSide = value;
            }
        }

        protected int _TeamThreeLosses;

        [global::Hash(-191000396)]
        [global::EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [global::FieldIndexAttribute(31)]
        public int TeamThreeLosses {
            get {
                return _TeamThreeLosses;
            }
            set {
                _TeamThreeLosses = value;
            }
        }

        protected int _TeamOnePoints;

        [global::Hash(1345860347)]
        [global::EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [global::FieldIndexAttribute(14)]
        public int TeamOnePoints {
            get {
                return _TeamOnePoints;
            }
            set {
                _TeamOnePoints = value;
            }
        }

        protected int _TeamThreeWins;

        [global::Hash(-1043028492)]
        [global::EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [global::FieldIndexAttribute(29)]
        public int TeamThreeWins {
            get {
                return _TeamThreeWins;
            }
            set {
                _TeamThreeWins = value;
            }
        }

        protected int _TeamOneWins;

        [global::Hash(906971949)]
        [global::EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [global::FieldIndexAttribute(11)]
        public int TeamOneWins {
            get {
                return _TeamOneWins;
            }
            set {
                _TeamOneWins = value;
            }
        }

        protected int _TeamFiveWins;

        [global::Hash(1409223968)]
        [global::EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [global::FieldIndexAttribute(47)]
        public int TeamFiveWins {
            get {
                return _TeamFiveWins;
            }
            set {
                _TeamFiveWins = value;
            }
        }

        protected int _TeamFiveGoalDiff;

        [global::Hash(-817992267)]
        [global::EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [global::FieldIndexAttribute(53)]
        public int TeamFiveGoalDiff {
            get {
                return _TeamFiveGoalDiff;
            }
            set {
                _TeamFiveGoalDiff = value;
            }
        }

        protected int _TeamOneGF;

        [global::Hash(-249779515)]
        [global::EbxFieldMetaAttribute(16627, 68, null, false, 0)]
        [global::FieldIndexAttribute(15)]
        public int TeamOneGF {
            get {
                return _TeamOneGF;
            }
            set {
                _TeamOneGF = value;
            }
        }

        protected int _TeamTwoLosses;

        [global::Hash(-1443247584)]
        [global::EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [global::FieldIndexAttribute(22)]
        public int TeamTwoLosses {
            get {
                return _TeamTwoLosses;
            }
            set {
                _TeamTwoLosses = value;
            }
        }

        protected int _TeamFivePoints;

        [global::Hash(-537843470)]
        [global::EbxFieldMetaAttribute(16627, 76, null, false, 0)]
        [global::FieldIndexAttribute(50)]
        public int TeamFivePoints {
            get {
                return _TeamFivePoints;
            }
            set {
                _TeamFivePoints = value;
            }
        }

        protected int _TeamOneDBID;

        [global::Hash(759976250)]
        [global::EbxFieldMetaAttribute(16627, 80, null, false, 0)]
        [global::FieldIndexAttribute(9)]
        public int TeamOneDBID {
            get {
                return _TeamOneDBID;
            }
            set {
                _TeamOneDBID = value;
            }
        }

        protected int _TeamFiveDraws;

        [global::Hash(1148633588)]
        [global::EbxFieldMetaAttribute(16627, 84, null, false, 0)]
        [global::FieldIndexAttribute(48)]
        public int TeamFiveDraws {
            get {
                return _TeamFiveDraws;
            }
            set {
                _TeamFiveDraws = value;
            }
        }

        protected int _TeamFourWins;

        [global::Hash(-484047713)]
        [global::EbxFieldMetaAttribute(16627, 88, null, false, 0)]
        [global::FieldIndexAttribute(38)]
        public int TeamFourWins {
            get {
                return _TeamFourWins;
            }
            set {
                _TeamFourWins = value;
            }
        }

        /// <summary>
        /// WinLossRecordType is logical field 1. The meaning of its values is not defined here.
        /// </summary>
        protected int _WinLossRecordType;

        [global::Hash(1329474090)]
        [global::EbxFieldMetaAttribute(16627, 92, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public int WinLossRecordType {
            get {
                return _WinLossRecordType;
            }
            set {
                _WinLossRecordType = value;
            }
        }

        protected int _TeamThreeGoalDiff;

        [global::Hash(334160555)]
        [global::EbxFieldMetaAttribute(16627, 96, null, false, 0)]
        [global::FieldIndexAttribute(35)]
        public int TeamThreeGoalDiff {
            get {
                return _TeamThreeGoalDiff;
            }
            set {
                _TeamThreeGoalDiff = value;
            }
        }

        /// <summary>
        /// Draws, Losses, Points, Wins, GamesPlayed, Ranking and NumTeams are the overall figures
        /// at indices 2 to 8. The per-team blocks start at index 9.
        /// </summary>
        protected int _Draws;

        [global::Hash(-1933287783)]
        [global::EbxFieldMetaAttribute(16627, 100, null, false, 0)]
        [global::FieldIndexAttribute(6)]
        public int Draws {
            get {
                return _Draws;
            }
            set {
                _Draws = value;
            }
        }

        protected int _TeamThreeGF;

        [global::Hash(-172540323)]
        [global::EbxFieldMetaAttribute(16627, 104, null, false, 0)]
        [global::FieldIndexAttribute(33)]
        public int TeamThreeGF {
            get {
                return _TeamThreeGF;
            }
            set {
                _TeamThreeGF = value;
            }
        }

        protected int _TeamOneGA;

        [global::Hash(-1541614231)]
        [global::EbxFieldMetaAttribute(16627, 108, null, false, 0)]
        [global::FieldIndexAttribute(16)]
        public int TeamOneGA {
            get {
                return _TeamOneGA;
            }
            set {
                _TeamOneGA = value;
            }
        }

        /// <summary>
        /// NumTeams is a plain int with no bound enforced here. Nothing stops the per-team slots
        /// beyond that count from holding stale values.
        /// </summary>
        protected int _NumTeams;

        [global::Hash(936576444)]
        [global::EbxFieldMetaAttribute(16627, 112, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public int NumTeams {
            get {
                return _NumTeams;
            }
            set {
                _NumTeams = value;
            }
        }

        protected int _TeamOneGamesPlayed;

        [global::Hash(138132911)]
        [global::EbxFieldMetaAttribute(16627, 116, null, false, 0)]
        [global::FieldIndexAttribute(10)]
        public int TeamOneGamesPlayed {
            get {
                return _TeamOneGamesPlayed;
            }
            set {
                _TeamOneGamesPlayed = value;
            }
        }

        protected int _GamesPlayed;

        [global::Hash(1932743254)]
        [global::EbxFieldMetaAttribute(16627, 120, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public int GamesPlayed {
            get {
                return _GamesPlayed;
            }
            set {
                _GamesPlayed = value;
            }
        }

        protected int _TeamThreeGA;

        [global::Hash(614258114)]
        [global::EbxFieldMetaAttribute(16627, 124, null, false, 0)]
        [global::FieldIndexAttribute(34)]
        public int TeamThreeGA {
            get {
                return _TeamThreeGA;
            }
            set {
                _TeamThreeGA = value;
            }
        }

        protected int _TeamFourPoints;

        [global::Hash(1210927371)]
        [global::EbxFieldMetaAttribute(16627, 128, null, false, 0)]
        [global::FieldIndexAttribute(41)]
        public int TeamFourPoints {
            get {
                return _TeamFourPoints;
            }
            set {
                _TeamFourPoints = value;
            }
        }

        protected int _TeamThreeDBID;

        [global::Hash(-1040981969)]
        [global::EbxFieldMetaAttribute(16627, 132, null, false, 0)]
        [global::FieldIndexAttribute(27)]
        public int TeamThreeDBID {
            get {
                return _TeamThreeDBID;
            }
            set {
                _TeamThreeDBID = value;
            }
        }

        protected int _TeamTwoGF;

        [global::Hash(1713638319)]
        [global::EbxFieldMetaAttribute(16627, 136, null, false, 0)]
        [global::FieldIndexAttribute(24)]
        public int TeamTwoGF {
            get {
                return _TeamTwoGF;
            }
            set {
                _TeamTwoGF = value;
            }
        }

        protected int _Losses;

        [global::Hash(-1140761026)]
        [global::EbxFieldMetaAttribute(16627, 140, null, false, 0)]
        [global::FieldIndexAttribute(7)]
        public int Losses {
            get {
                return _Losses;
            }
            set {
                _Losses = value;
            }
        }

        protected int _TeamFourDraws;

        [global::Hash(-3666403)]
        [global::EbxFieldMetaAttribute(16627, 144, null, false, 0)]
        [global::FieldIndexAttribute(39)]
        public int TeamFourDraws {
            get {
                return _TeamFourDraws;
            }
            set {
                _TeamFourDraws = value;
            }
        }

        protected int _TeamFiveGA;

        [global::Hash(-116420956)]
        [global::EbxFieldMetaAttribute(16627, 148, null, false, 0)]
        [global::FieldIndexAttribute(52)]
        public int TeamFiveGA {
            get {
                return _TeamFiveGA;
            }
            set {
                _TeamFiveGA = value;
            }
        }

        protected int _Points;

        [global::Hash(419652755)]
        [global::EbxFieldMetaAttribute(16627, 152, null, false, 0)]
        [global::FieldIndexAttribute(8)]
        public int Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }

        protected int _TeamThreeGamesPlayed;

        [global::Hash(160742431)]
        [global::EbxFieldMetaAttribute(16627, 156, null, false, 0)]
        [global::FieldIndexAttribute(28)]
        public int TeamThreeGamesPlayed {
            get {
                return _TeamThreeGamesPlayed;
            }
            set {
                _TeamThreeGamesPlayed = value;
            }
        }

        protected int _TeamFiveGamesPlayed;

        [global::Hash(-1797063897)]
        [global::EbxFieldMetaAttribute(16627, 160, null, false, 0)]
        [global::FieldIndexAttribute(46)]
        public int TeamFiveGamesPlayed {
            get {
                return _TeamFiveGamesPlayed;
            }
            set {
                _TeamFiveGamesPlayed = value;
            }
        }

        protected int _Wins;

        [global::Hash(269193176)]
        [global::EbxFieldMetaAttribute(16627, 164, null, false, 0)]
        [global::FieldIndexAttribute(5)]
        public int Wins {
            get {
                return _Wins;
            }
            set {
                _Wins = value;
            }
        }

        protected int _TeamOneLosses;

        [global::Hash(254248790)]
        [global::EbxFieldMetaAttribute(16627, 168, null, false, 0)]
        [global::FieldIndexAttribute(13)]
        public int TeamOneLosses {
            get {
                return _TeamOneLosses;
            }
            set {
                _TeamOneLosses = value;
            }
        }

        protected int _TeamTwoGA;

        [global::Hash(-1506924912)]
        [global::EbxFieldMetaAttribute(16627, 172, null, false, 0)]
        [global::FieldIndexAttribute(25)]
        public int TeamTwoGA {
            get {
                return _TeamTwoGA;
            }
            set {
                _TeamTwoGA = value;
            }
        }

        protected int _TeamFiveDBID;

        [global::Hash(1156362760)]
        [global::EbxFieldMetaAttribute(16627, 176, null, false, 0)]
        [global::FieldIndexAttribute(45)]
        public int TeamFiveDBID {
            get {
                return _TeamFiveDBID;
            }
            set {
                _TeamFiveDBID = value;
            }
        }

        protected int _TeamTwoPoints;

        [global::Hash(1248406076)]
        [global::EbxFieldMetaAttribute(16627, 180, null, false, 0)]
        [global::FieldIndexAttribute(23)]
        public int TeamTwoPoints {
            get {
                return _TeamTwoPoints;
            }
            set {
                _TeamTwoPoints = value;
            }
        }

        protected int _Ranking;

        [global::Hash(-705591822)]
        [global::EbxFieldMetaAttribute(16627, 184, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public int Ranking {
            get {
                return _Ranking;
            }
            set {
                _Ranking = value;
            }
        }

        protected int _TeamFourGA;

        [global::Hash(112448423)]
        [global::EbxFieldMetaAttribute(16627, 188, null, false, 0)]
        [global::FieldIndexAttribute(43)]
        public int TeamFourGA {
            get {
                return _TeamFourGA;
            }
            set {
                _TeamFourGA = value;
            }
        }

        /// <summary>
        /// Goal difference is stored, not computed from GF and GA. For example, GF 5 and GA 2
        /// should give 3, but nothing here keeps the three values consistent.
        /// </summary>
        protected int _TeamOneGoalDiff;

        [global::Hash(1741406569)]
        [global::EbxFieldMetaAttribute(16627, 192, null, false, 0)]
        [global::FieldIndexAttribute(17)]
        public int TeamOneGoalDiff {
            get {
                return _TeamOneGoalDiff;
            }
            set {
                _TeamOneGoalDiff = value;
            }
        }

        protected int _TeamTwoGoalDiff;

        [global::Hash(-253640087)]
        [global::EbxFieldMetaAttribute(16627, 196, null, false, 0)]
        [global::FieldIndexAttribute(26)]
        public int TeamTwoGoalDiff {
            get {
                return _TeamTwoGoalDiff;
            }
            set {
                _TeamTwoGoalDiff = value;
            }
        }

        protected int _TeamTwoDraws;

        [global::Hash(-2130402678)]
        [global::EbxFieldMetaAttribute(16627, 200, null, false, 0)]
        [global::FieldIndexAttribute(21)]
        public int TeamTwoDraws {
            get {
                return _TeamTwoDraws;
            }
            set {
                _TeamTwoDraws = value;
            }
        }

        protected int _TeamFourGamesPlayed;

        [global::Hash(1579009752)]
        [global::EbxFieldMetaAttribute(16627, 204, null, false, 0)]
        [global::FieldIndexAttribute(37)]
        public int TeamFourGamesPlayed {
            get {
                return _TeamFourGamesPlayed;
            }
            set {
                _TeamFourGamesPlayed = value;
            }
        }

        protected int _TeamThreeDraws;

        [global::Hash(1291946000)]
        [global::EbxFieldMetaAttribute(16627, 208, null, false, 0)]
        [global::FieldIndexAttribute(30)]
        public int TeamThreeDraws {
            get {
                return _TeamThreeDraws;
            }
            set {
                _TeamThreeDraws = value;
            }
        }

        protected int _TeamFiveGF;

        [global::Hash(-1385268474)]
        [global::EbxFieldMetaAttribute(16627, 212, null, false, 0)]
        [global::FieldIndexAttribute(51)]
        public int TeamFiveGF {
            get {
                return _TeamFiveGF;
            }
            set {
                _TeamFiveGF = value;
            }
        }

        protected int _TeamTwoWins;

        [global::Hash(1455596525)]
        [global::EbxFieldMetaAttribute(16627, 216, null, false, 0)]
        [global::FieldIndexAttribute(20)]
        public int TeamTwoWins {
            get {
                return _TeamTwoWins;
            }
            set {
                _TeamTwoWins = value;
            }
        }

        protected int _TeamFiveLosses;

        [global::Hash(1124248180)]
        [global::EbxFieldMetaAttribute(16627, 220, null, false, 0)]
        [global::FieldIndexAttribute(49)]
        public int TeamFiveLosses {
            get {
                return _TeamFiveLosses;
            }
            set {
                _TeamFiveLosses = value;
            }
        }

        protected int _TeamFourGoalDiff;

        [global::Hash(1220362938)]
        [global::EbxFieldMetaAttribute(16627, 224, null, false, 0)]
        [global::FieldIndexAttribute(44)]
        public int TeamFourGoalDiff {
            get {
                return _TeamFourGoalDiff;
            }
            set {
                _TeamFourGoalDiff = value;
            }
        }

        protected int _TeamOneDraws;

        [global::Hash(-1513680052)]
        [global::EbxFieldMetaAttribute(16627, 228, null, false, 0)]
        [global::FieldIndexAttribute(12)]
        public int TeamOneDraws {
            get {
                return _TeamOneDraws;
            }
            set {
                _TeamOneDraws = value;
            }
        }

        protected int _TeamTwoGamesPlayed;

        [global::Hash(-1642071157)]
        [global::EbxFieldMetaAttribute(16627, 232, null, false, 0)]
        [global::FieldIndexAttribute(19)]
        public int TeamTwoGamesPlayed {
            get {
                return _TeamTwoGamesPlayed;
            }
            set {
                _TeamTwoGamesPlayed = value;
            }
        }

        protected int _TeamThreePoints;

        [global::Hash(1690663291)]
        [global::EbxFieldMetaAttribute(16627, 236, null, false, 0)]
        [global::FieldIndexAttribute(32)]
        public int TeamThreePoints {
            get {
                return _TeamThreePoints;
            }
            set {
                _TeamThreePoints = value;
            }
        }

        /// <summary>
        /// Builds the id. The stored id wins if it is non-empty. Otherwise the name is
        /// "Namespace.TypeName" when the global flag is set and the class meta has a non-empty
        /// namespace, and the bare type name in every other case.
        /// </summary>
        protected virtual CString GetId() {
            // Compares against the empty string, so only an empty id triggers the fallback.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Reads the attribute from the runtime type, so a subclass uses its own meta
                    // and name rather than this class's.
                    var classMeta = this.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace drops through to the bare type
                    // name instead of producing a leading dot.
                    if (classMeta != null && classMeta.Namespace != "") {
                        // For example, namespace "TormetroBroadcastingShared" produces
                        // "TormetroBroadcastingShared.TeamWinLossRecordStory".
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
