/*
 * Stores one win/loss record as 54 plain int properties plus an Id annotation, and computes
 * nothing between them. Nine record-level values sit beside five numbered team blocks: team side,
 * record type, ranking, team count, games, wins, draws, losses and points. Each team block repeats
 * the same nine statistics: DBID, games played, wins, draws, losses, points, GF, GA and goal
 * difference. Each statistic property only reads or writes its protected backing field, so totals,
 * points and goal differences hold whatever a caller writes. The only logic is GetId, which uses
 * reflection over the class's own metadata attribute to supply an Id when none has been set.
 */
using System.Reflection;

namespace Sdk.Ebx {
    /// <summary>
    /// GetId reads the namespace string in this class attribute back through reflection when
    /// GlobalAttributes.DisplayModuleInClassId is on, so changing it changes the derived Id.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 224, "TormetroBroadcastingShared")]
    [Guid("41f1abe3-8d85-34cc-fe6d-a77e78f97f68")]
    [Hash(1943806194)]
    public class TeamWinLossRecordStory : DataContainer {
        /// <summary>
        /// Backing store for __Id. When it equals the empty string, GetId builds a name from the
        /// type instead of returning this field.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// This property is marked transient and shown under Annotations as Id. Its
        /// FieldIndexAttribute of -2 lies outside the 0 to 53 range that the statistic properties
        /// use.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reads go through the virtual GetId, so a subclass override or an empty __id can make
            // the getter return something other than what was last set.
            get {
                return GetId();
            }
            // Writes bypass GetId. Assigning the empty string stores it, and later reads then
            // return the derived type name rather than an empty Id.
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Every statistic uses a protected backing field like this one, so a subclass can change
        /// values without the public setter. The setters add no range or sign check, so any int,
        /// negatives included, is stored.
        /// </summary>
        protected int _TeamFourDBID;

        /// <summary>
        /// FieldIndexAttribute values follow a fixed layout unrelated to declaration order. Indices
        /// 0 to 8 are the record-level fields, and each team then takes nine consecutive indices in
        /// the order DBID, GamesPlayed, Wins, Draws, Losses, Points, GF, GA, GoalDiff. Team n
        /// starts at 9 + 9 * (n - 1), so team four starts here at 9 + 27 = 36.
        /// </summary>
        [Hash(-1011743983)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(36)]
        public int TeamFourDBID {
            get {
                return _TeamFourDBID;
            }
            set {
                _TeamFourDBID = value;
            }
        }

        protected int _TeamFourLosses;

        /// <summary>
        /// The second EbxFieldMetaAttribute argument grows by 4 from one int property to the next
        /// in declaration order: 24 at TeamFourDBID, 28 here, up to 236 at TeamThreePoints. Unlike
        /// FieldIndexAttribute, it follows the order in which the properties are written. Losses is
        /// the fifth team slot, so its index is 36 + 4 = 40.
        /// </summary>
        [Hash(-165933550)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(40)]
        public int TeamFourLosses {
            get {
                return _TeamFourLosses;
            }
            set {
                _TeamFourLosses = value;
            }
        }

        protected int _TeamTwoDBID;

        /// <summary>
        /// TeamTwoDBID opens team two's block at 9 + 9 * 1 = 18.
        /// </summary>
        [Hash(-1483608301)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(18)]
        public int TeamTwoDBID {
            get {
                return _TeamTwoDBID;
            }
            set {
                _TeamTwoDBID = value;
            }
        }

        protected int _TeamFourGF;

        [Hash(-89057197)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(42)]
        public int TeamFourGF {
            get {
                return _TeamFourGF;
            }
            set {
                _TeamFourGF = value;
            }
        }

        protected int _TeamSide;

        /// <summary>
        /// TeamSide has index 0, the first of the record-level fields, even though four team fields
        /// are declared before it.
        /// </summary>
        [Hash(892484179)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int TeamSide {
            get {
                return _TeamSide;
            }
            set {
                _TeamSide = value;
            }
        }

        protected int _TeamThreeLosses;

        [Hash(-191000396)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(31)]
        public int TeamThreeLosses {
            get {
                return _TeamThreeLosses;
            }
            set {
                _TeamThreeLosses = value;
            }
        }

        protected int _TeamOnePoints;

        /// <summary>
        /// Points are stored per team, not derived; nothing here computes TeamOnePoints from
        /// TeamOneWins or TeamOneDraws.
        /// </summary>
        [Hash(1345860347)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int TeamOnePoints {
            get {
                return _TeamOnePoints;
            }
            set {
                _TeamOnePoints = value;
            }
        }

        protected int _TeamThreeWins;

        /// <summary>
        /// Worked index: team three starts at 9 + 9 * 2 = 27, and Wins is third in the per-team
        /// order (offset 2), giving 29.
        /// </summary>
        [Hash(-1043028492)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(29)]
        public int TeamThreeWins {
            get {
                return _TeamThreeWins;
            }
            set {
                _TeamThreeWins = value;
            }
        }

        protected int _TeamOneWins;

        [Hash(906971949)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int TeamOneWins {
            get {
                return _TeamOneWins;
            }
            set {
                _TeamOneWins = value;
            }
        }

        protected int _TeamFiveWins;

        [Hash(1409223968)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(47)]
        public int TeamFiveWins {
            get {
                return _TeamFiveWins;
            }
            set {
                _TeamFiveWins = value;
            }
        }

        protected int _TeamFiveGoalDiff;

        /// <summary>
        /// TeamFiveGoalDiff holds the highest index, 53, because team five starts at 45 and
        /// GoalDiff is its ninth slot, 45 + 8.
        /// </summary>
        [Hash(-817992267)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndexAttribute(53)]
        public int TeamFiveGoalDiff {
            get {
                return _TeamFiveGoalDiff;
            }
            set {
                _TeamFiveGoalDiff = value;
            }
        }

        protected int _TeamOneGF;

        [Hash(-249779515)]
        [EbxFieldMetaAttribute(16627, 68, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int TeamOneGF {
            get {
                return _TeamOneGF;
            }
            set {
                _TeamOneGF = value;
            }
        }

        protected int _TeamTwoLosses;

        [Hash(-1443247584)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndexAttribute(22)]
        public int TeamTwoLosses {
            get {
                return _TeamTwoLosses;
            }
            set {
                _TeamTwoLosses = value;
            }
        }

        protected int _TeamFivePoints;

        [Hash(-537843470)]
        [EbxFieldMetaAttribute(16627, 76, null, false, 0)]
        [FieldIndexAttribute(50)]
        public int TeamFivePoints {
            get {
                return _TeamFivePoints;
            }
            set {
                _TeamFivePoints = value;
            }
        }

        protected int _TeamOneDBID;

        /// <summary>
        /// TeamOneDBID at index 9 is the first team field, directly after Points at 8, which ends
        /// the record-level block.
        /// </summary>
        [Hash(759976250)]
        [EbxFieldMetaAttribute(16627, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int TeamOneDBID {
            get {
                return _TeamOneDBID;
            }
            set {
                _TeamOneDBID = value;
            }
        }

        protected int _TeamFiveDraws;

        [Hash(1148633588)]
        [EbxFieldMetaAttribute(16627, 84, null, false, 0)]
        [FieldIndexAttribute(48)]
        public int TeamFiveDraws {
            get {
                return _TeamFiveDraws;
            }
            set {
                _TeamFiveDraws = value;
            }
        }

        protected int _TeamFourWins;

        [Hash(-484047713)]
        [EbxFieldMetaAttribute(16627, 88, null, false, 0)]
        [FieldIndexAttribute(38)]
        public int TeamFourWins {
            get {
                return _TeamFourWins;
            }
            set {
                _TeamFourWins = value;
            }
        }

        protected int _WinLossRecordType;

        /// <summary>
        /// WinLossRecordType is a raw int at index 1, and no enum or range check limits which
        /// values it holds.
        /// </summary>
        [Hash(1329474090)]
        [EbxFieldMetaAttribute(16627, 92, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int WinLossRecordType {
            get {
                return _WinLossRecordType;
            }
            set {
                _WinLossRecordType = value;
            }
        }

        protected int _TeamThreeGoalDiff;

        [Hash(334160555)]
        [EbxFieldMetaAttribute(16627, 96, null, false, 0)]
        [FieldIndexAttribute(35)]
        public int TeamThreeGoalDiff {
            get {
                return _TeamThreeGoalDiff;
            }
            set {
                _TeamThreeGoalDiff = value;
            }
        }

        protected int _Draws;

        /// <summary>
        /// The record-level Draws, Wins (5) and Losses (7) are independent of the per-team counts,
        /// since no property sums the teams into them.
        /// </summary>
        [Hash(-1933287783)]
        [EbxFieldMetaAttribute(16627, 100, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int Draws {
            get {
                return _Draws;
            }
            set {
                _Draws = value;
            }
        }

        protected int _TeamThreeGF;

        [Hash(-172540323)]
        [EbxFieldMetaAttribute(16627, 104, null, false, 0)]
        [FieldIndexAttribute(33)]
        public int TeamThreeGF {
            get {
                return _TeamThreeGF;
            }
            set {
                _TeamThreeGF = value;
            }
        }

        protected int _TeamOneGA;

        [Hash(-1541614231)]
        [EbxFieldMetaAttribute(16627, 108, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int TeamOneGA {
            get {
                return _TeamOneGA;
            }
            set {
                _TeamOneGA = value;
            }
        }

        protected int _NumTeams;

        /// <summary>
        /// NumTeams (index 3) does not change the layout. All five team blocks exist whatever it
        /// holds, so with a value of 2, teams three to five stay readable and writable.
        /// </summary>
        [Hash(936576444)]
        [EbxFieldMetaAttribute(16627, 112, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int NumTeams {
            get {
                return _NumTeams;
            }
            set {
                _NumTeams = value;
            }
        }

        protected int _TeamOneGamesPlayed;

        [Hash(138132911)]
        [EbxFieldMetaAttribute(16627, 116, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int TeamOneGamesPlayed {
            get {
                return _TeamOneGamesPlayed;
            }
            set {
                _TeamOneGamesPlayed = value;
            }
        }

        protected int _GamesPlayed;

        /// <summary>
        /// GamesPlayed is not checked against Wins + Draws + Losses. For example, 10 games with 4
        /// wins, 3 draws and 2 losses is stored unchanged.
        /// </summary>
        [Hash(1932743254)]
        [EbxFieldMetaAttribute(16627, 120, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int GamesPlayed {
            get {
                return _GamesPlayed;
            }
            set {
                _GamesPlayed = value;
            }
        }

        protected int _TeamThreeGA;

        [Hash(614258114)]
        [EbxFieldMetaAttribute(16627, 124, null, false, 0)]
        [FieldIndexAttribute(34)]
        public int TeamThreeGA {
            get {
                return _TeamThreeGA;
            }
            set {
                _TeamThreeGA = value;
            }
        }

        protected int _TeamFourPoints;

        [Hash(1210927371)]
        [EbxFieldMetaAttribute(16627, 128, null, false, 0)]
        [FieldIndexAttribute(41)]
        public int TeamFourPoints {
            get {
                return _TeamFourPoints;
            }
            set {
                _TeamFourPoints = value;
            }
        }

        protected int _TeamThreeDBID;

        [Hash(-1040981969)]
        [EbxFieldMetaAttribute(16627, 132, null, false, 0)]
        [FieldIndexAttribute(27)]
        public int TeamThreeDBID {
            get {
                return _TeamThreeDBID;
            }
            set {
                _TeamThreeDBID = value;
            }
        }

        protected int _TeamTwoGF;

        [Hash(1713638319)]
        [EbxFieldMetaAttribute(16627, 136, null, false, 0)]
        [FieldIndexAttribute(24)]
        public int TeamTwoGF {
            get {
                return _TeamTwoGF;
            }
            set {
                _TeamTwoGF = value;
            }
        }

        protected int _Losses;

        [Hash(-1140761026)]
        [EbxFieldMetaAttribute(16627, 140, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int Losses {
            get {
                return _Losses;
            }
            set {
                _Losses = value;
            }
        }

        protected int _TeamFourDraws;

        [Hash(-3666403)]
        [EbxFieldMetaAttribute(16627, 144, null, false, 0)]
        [FieldIndexAttribute(39)]
        public int TeamFourDraws {
            get {
                return _TeamFourDraws;
            }
            set {
                _TeamFourDraws = value;
            }
        }

        protected int _TeamFiveGA;

        [Hash(-116420956)]
        [EbxFieldMetaAttribute(16627, 148, null, false, 0)]
        [FieldIndexAttribute(52)]
        public int TeamFiveGA {
            get {
                return _TeamFiveGA;
            }
            set {
                _TeamFiveGA = value;
            }
        }

        protected int _Points;

        [Hash(419652755)]
        [EbxFieldMetaAttribute(16627, 152, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }

        protected int _TeamThreeGamesPlayed;

        [Hash(160742431)]
        [EbxFieldMetaAttribute(16627, 156, null, false, 0)]
        [FieldIndexAttribute(28)]
        public int TeamThreeGamesPlayed {
            get {
                return _TeamThreeGamesPlayed;
            }
            set {
                _TeamThreeGamesPlayed = value;
            }
        }

        protected int _TeamFiveGamesPlayed;

        [Hash(-1797063897)]
        [EbxFieldMetaAttribute(16627, 160, null, false, 0)]
        [FieldIndexAttribute(46)]
        public int TeamFiveGamesPlayed {
            get {
                return _TeamFiveGamesPlayed;
            }
            set {
                _TeamFiveGamesPlayed = value;
            }
        }

        protected int _Wins;

        [Hash(269193176)]
        [EbxFieldMetaAttribute(16627, 164, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Wins {
            get {
                return _Wins;
            }
            set {
                _Wins = value;
            }
        }

        protected int _TeamOneLosses;

        [Hash(254248790)]
        [EbxFieldMetaAttribute(16627, 168, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int TeamOneLosses {
            get {
                return _TeamOneLosses;
            }
            set {
                _TeamOneLosses = value;
            }
        }

        protected int _TeamTwoGA;

        [Hash(-1506924912)]
        [EbxFieldMetaAttribute(16627, 172, null, false, 0)]
        [FieldIndexAttribute(25)]
        public int TeamTwoGA {
            get {
                return _TeamTwoGA;
            }
            set {
                _TeamTwoGA = value;
            }
        }

        protected int _TeamFiveDBID;

        [Hash(1156362760)]
        [EbxFieldMetaAttribute(16627, 176, null, false, 0)]
        [FieldIndexAttribute(45)]
        public int TeamFiveDBID {
            get {
                return _TeamFiveDBID;
            }
            set {
                _TeamFiveDBID = value;
            }
        }

        protected int _TeamTwoPoints;

        [Hash(1248406076)]
        [EbxFieldMetaAttribute(16627, 180, null, false, 0)]
        [FieldIndexAttribute(23)]
        public int TeamTwoPoints {
            get {
                return _TeamTwoPoints;
            }
            set {
                _TeamTwoPoints = value;
            }
        }

        protected int _Ranking;

        /// <summary>
        /// Ranking takes index 2, between WinLossRecordType and NumTeams, despite being declared
        /// near the end.
        /// </summary>
        [Hash(-705591822)]
        [EbxFieldMetaAttribute(16627, 184, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Ranking {
            get {
                return _Ranking;
            }
            set {
                _Ranking = value;
            }
        }

        protected int _TeamFourGA;

        [Hash(112448423)]
        [EbxFieldMetaAttribute(16627, 188, null, false, 0)]
        [FieldIndexAttribute(43)]
        public int TeamFourGA {
            get {
                return _TeamFourGA;
            }
            set {
                _TeamFourGA = value;
            }
        }

        protected int _TeamOneGoalDiff;

        /// <summary>
        /// TeamOneGoalDiff is written separately from TeamOneGF and TeamOneGA. With GF 3 and GA 5,
        /// a caller must store -2 itself, because no setter updates the others.
        /// </summary>
        [Hash(1741406569)]
        [EbxFieldMetaAttribute(16627, 192, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int TeamOneGoalDiff {
            get {
                return _TeamOneGoalDiff;
            }
            set {
                _TeamOneGoalDiff = value;
            }
        }

        protected int _TeamTwoGoalDiff;

        [Hash(-253640087)]
        [EbxFieldMetaAttribute(16627, 196, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int TeamTwoGoalDiff {
            get {
                return _TeamTwoGoalDiff;
            }
            set {
                _TeamTwoGoalDiff = value;
            }
        }

        protected int _TeamTwoDraws;

        [Hash(-2130402678)]
        [EbxFieldMetaAttribute(16627, 200, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int TeamTwoDraws {
            get {
                return _TeamTwoDraws;
            }
            set {
                _TeamTwoDraws = value;
            }
        }

        protected int _TeamFourGamesPlayed;

        [Hash(1579009752)]
        [EbxFieldMetaAttribute(16627, 204, null, false, 0)]
        [FieldIndexAttribute(37)]
        public int TeamFourGamesPlayed {
            get {
                return _TeamFourGamesPlayed;
            }
            set {
                _TeamFourGamesPlayed = value;
            }
        }

        protected int _TeamThreeDraws;

        [Hash(1291946000)]
        [EbxFieldMetaAttribute(16627, 208, null, false, 0)]
        [FieldIndexAttribute(30)]
        public int TeamThreeDraws {
            get {
                return _TeamThreeDraws;
            }
            set {
                _TeamThreeDraws = value;
            }
        }

        protected int _TeamFiveGF;

        [Hash(-1385268474)]
        [EbxFieldMetaAttribute(16627, 212, null, false, 0)]
        [FieldIndexAttribute(51)]
        public int TeamFiveGF {
            get {
                return _TeamFiveGF;
            }
            set {
                _TeamFiveGF = value;
            }
        }

        protected int _TeamTwoWins;

        [Hash(1455596525)]
        [EbxFieldMetaAttribute(16627, 216, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int TeamTwoWins {
            get {
                return _TeamTwoWins;
            }
            set {
                _TeamTwoWins = value;
            }
        }

        protected int _TeamFiveLosses;

        [Hash(1124248180)]
        [EbxFieldMetaAttribute(16627, 220, null, false, 0)]
        [FieldIndexAttribute(49)]
        public int TeamFiveLosses {
            get {
                return _TeamFiveLosses;
            }
            set {
                _TeamFiveLosses = value;
            }
        }

        protected int _TeamFourGoalDiff;

        [Hash(1220362938)]
        [EbxFieldMetaAttribute(16627, 224, null, false, 0)]
        [FieldIndexAttribute(44)]
        public int TeamFourGoalDiff {
            get {
                return _TeamFourGoalDiff;
            }
            set {
                _TeamFourGoalDiff = value;
            }
        }

        protected int _TeamOneDraws;

        [Hash(-1513680052)]
        [EbxFieldMetaAttribute(16627, 228, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int TeamOneDraws {
            get {
                return _TeamOneDraws;
            }
            set {
                _TeamOneDraws = value;
            }
        }

        protected int _TeamTwoGamesPlayed;

        [Hash(-1642071157)]
        [EbxFieldMetaAttribute(16627, 232, null, false, 0)]
        [FieldIndexAttribute(19)]
        public int TeamTwoGamesPlayed {
            get {
                return _TeamTwoGamesPlayed;
            }
            set {
                _TeamTwoGamesPlayed = value;
            }
        }

        protected int _TeamThreePoints;

        [Hash(1690663291)]
        [EbxFieldMetaAttribute(16627, 236, null, false, 0)]
        [FieldIndexAttribute(32)]
        public int TeamThreePoints {
            get {
                return _TeamThreePoints;
            }
            set {
                _TeamThreePoints = value;
            }
        }

        /// <summary>
        /// Returns the stored Id when one is set, and otherwise builds one. With
        /// GlobalAttributes.DisplayModuleInClassId on and a non-empty namespace in the class
        /// attribute, the result is namespace, dot, type name; otherwise it is the type name alone.
        /// GetType() yields the runtime type, so a subclass reports its own type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // The attribute is looked up by reflection on each call, and nothing caches
                    // the result.
                    var classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty namespace falls through to the bare type
                    // name instead of producing a name with a leading dot.
                    if (classMeta != null && classMeta.Namespace != "") {
                        // For example, namespace "TormetroBroadcastingShared" produces
                        // "TormetroBroadcastingShared.TeamWinLossRecordStory".
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                // With the flag off, this class yields just TeamWinLossRecordStory.
                return this.GetType().Name;
            }
            // An explicitly set Id wins over the derived name, whatever the flag says.
            return __id;
        }
    }
}
