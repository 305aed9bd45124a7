/*
 * Flat data container of 33 integer statistics plus an __Id annotation: a side, record type,
 * ranking and team count, an overall GamesPlayed, GoalsFor, GoalsAgainst and GoalsDiff line, and
 * five repeated team slots, each with a DBID, GamesPlayed, GF, GA and GDiff. Every statistic is a
 * plain getter and setter over a protected int, so all start at zero and nothing validates or
 * derives them. __Id reads through GetId, which returns a stored id or builds one from the runtime
 * type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 144, "TormetroBroadcastingShared")]
    [Guid("9237f859-fde4-65ae-ec1c-172de815131e")]
    [Hash(1795752260)]
    public class TeamGoalRecordStory : DataContainer
    {
        /// <summary>
        /// Reading __Id after assigning an empty value yields the generated type name, not the
        /// empty value; its FieldIndex of -2 sits outside the 0 to 32 range used by the statistics.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument, which
        /// rises by 4 from 24 to 152 across the 33 int properties, while FieldIndex numbers them 0
        /// to 32 in a different, grouped order.
        /// </summary>
        [Hash(614258114)]
        [EbxFieldMeta(0x40F3, 24, null, false, 0)]
        [FieldIndex(21)]
        public int TeamThreeGA { get { return _TeamThreeGA; } set { _TeamThreeGA = value; } }

        [Hash(-1506924912)]
        [EbxFieldMeta(0x40F3, 28, null, false, 0)]
        [FieldIndex(16)]
        public int TeamTwoGA { get { return _TeamTwoGA; } set { _TeamTwoGA = value; } }

        [Hash(-2123544651)]
        [EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(32)]
        public int TeamFiveGDiff { get { return _TeamFiveGDiff; } set { _TeamFiveGDiff = value; } }

        /// <summary>
        /// FieldIndex 0 to 3 go to TeamSide, GoalRecordType, Ranking and NumTeams, and 4 to 7 to
        /// GamesPlayed, GoalsFor, GoalsAgainst and GoalsDiff.
        /// </summary>
        [Hash(892484179)]
        [EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(0)]
        public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

        [Hash(1932743254)]
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(4)]
        public int GamesPlayed { get { return _GamesPlayed; } set { _GamesPlayed = value; } }

        [Hash(1713638319)]
        [EbxFieldMeta(0x40F3, 44, null, false, 0)]
        [FieldIndex(15)]
        public int TeamTwoGF { get { return _TeamTwoGF; } set { _TeamTwoGF = value; } }

        [Hash(138132911)]
        [EbxFieldMeta(0x40F3, 48, null, false, 0)]
        [FieldIndex(9)]
        public int TeamOneGamesPlayed { get { return _TeamOneGamesPlayed; } set { _TeamOneGamesPlayed = value; } }

        [Hash(1579009752)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndex(24)]
        public int TeamFourGamesPlayed { get { return _TeamFourGamesPlayed; } set { _TeamFourGamesPlayed = value; } }

        [Hash(-1642071157)]
        [EbxFieldMeta(0x40F3, 56, null, false, 0)]
        [FieldIndex(14)]
        public int TeamTwoGamesPlayed { get { return _TeamTwoGamesPlayed; } set { _TeamTwoGamesPlayed = value; } }

        [Hash(-1385268474)]
        [EbxFieldMeta(0x40F3, 60, null, false, 0)]
        [FieldIndex(30)]
        public int TeamFiveGF { get { return _TeamFiveGF; } set { _TeamFiveGF = value; } }

        [Hash(-1797063897)]
        [EbxFieldMeta(0x40F3, 64, null, false, 0)]
        [FieldIndex(29)]
        public int TeamFiveGamesPlayed { get { return _TeamFiveGamesPlayed; } set { _TeamFiveGamesPlayed = value; } }

        /// <summary>
        /// NumTeams is independent of the five team slots, which always exist; a value of 3 leaves
        /// the Four and Five properties at whatever they hold, zero by default.
        /// </summary>
        [Hash(936576444)]
        [EbxFieldMeta(0x40F3, 68, null, false, 0)]
        [FieldIndex(3)]
        public int NumTeams { get { return _NumTeams; } set { _NumTeams = value; } }

        [Hash(-1040981969)]
        [EbxFieldMeta(0x40F3, 72, null, false, 0)]
        [FieldIndex(18)]
        public int TeamThreeDBID { get { return _TeamThreeDBID; } set { _TeamThreeDBID = value; } }

        [Hash(824369300)]
        [EbxFieldMeta(0x40F3, 76, null, false, 0)]
        [FieldIndex(12)]
        public int TeamOneGDiff { get { return _TeamOneGDiff; } set { _TeamOneGDiff = value; } }

        /// <summary>
        /// Ranking, like every field here, accepts zero and negative values; no setter checks a
        /// range.
        /// </summary>
        [Hash(-705591822)]
        [EbxFieldMeta(0x40F3, 80, null, false, 0)]
        [FieldIndex(2)]
        public int Ranking { get { return _Ranking; } set { _Ranking = value; } }

        [Hash(583492549)]
        [EbxFieldMeta(0x40F3, 84, null, false, 0)]
        [FieldIndex(5)]
        public int GoalsFor { get { return _GoalsFor; } set { _GoalsFor = value; } }

        [Hash(-1011743983)]
        [EbxFieldMeta(0x40F3, 88, null, false, 0)]
        [FieldIndex(23)]
        public int TeamFourDBID { get { return _TeamFourDBID; } set { _TeamFourDBID = value; } }

        [Hash(-89057197)]
        [EbxFieldMeta(0x40F3, 92, null, false, 0)]
        [FieldIndex(25)]
        public int TeamFourGF { get { return _TeamFourGF; } set { _TeamFourGF = value; } }

        [Hash(-249779515)]
        [EbxFieldMeta(0x40F3, 96, null, false, 0)]
        [FieldIndex(10)]
        public int TeamOneGF { get { return _TeamOneGF; } set { _TeamOneGF = value; } }

        [Hash(-1474160824)]
        [EbxFieldMeta(0x40F3, 100, null, false, 0)]
        [FieldIndex(1)]
        public int GoalRecordType { get { return _GoalRecordType; } set { _GoalRecordType = value; } }

        [Hash(-420085098)]
        [EbxFieldMeta(0x40F3, 104, null, false, 0)]
        [FieldIndex(22)]
        public int TeamThreeGDiff { get { return _TeamThreeGDiff; } set { _TeamThreeGDiff = value; } }

        /// <summary>
        /// Each team slot n from One to Five takes FieldIndex 8 + 5(n - 1) through 12 + 5(n - 1) in
        /// the order DBID, GamesPlayed, GF, GA, GDiff; for Four, n = 4 gives 23 for TeamFourDBID
        /// through 27 for TeamFourGDiff.
        /// </summary>
        [Hash(759976250)]
        [EbxFieldMeta(0x40F3, 108, null, false, 0)]
        [FieldIndex(8)]
        public int TeamOneDBID { get { return _TeamOneDBID; } set { _TeamOneDBID = value; } }

        [Hash(-1483608301)]
        [EbxFieldMeta(0x40F3, 112, null, false, 0)]
        [FieldIndex(13)]
        public int TeamTwoDBID { get { return _TeamTwoDBID; } set { _TeamTwoDBID = value; } }

        [Hash(1756292825)]
        [EbxFieldMeta(0x40F3, 116, null, false, 0)]
        [FieldIndex(27)]
        public int TeamFourGDiff { get { return _TeamFourGDiff; } set { _TeamFourGDiff = value; } }

        [Hash(-172540323)]
        [EbxFieldMeta(0x40F3, 120, null, false, 0)]
        [FieldIndex(20)]
        public int TeamThreeGF { get { return _TeamThreeGF; } set { _TeamThreeGF = value; } }

        [Hash(1865086646)]
        [EbxFieldMeta(0x40F3, 124, null, false, 0)]
        [FieldIndex(17)]
        public int TeamTwoGDiff { get { return _TeamTwoGDiff; } set { _TeamTwoGDiff = value; } }

        [Hash(1682816859)]
        [EbxFieldMeta(0x40F3, 128, null, false, 0)]
        [FieldIndex(6)]
        public int GoalsAgainst { get { return _GoalsAgainst; } set { _GoalsAgainst = value; } }

        [Hash(-116420956)]
        [EbxFieldMeta(0x40F3, 132, null, false, 0)]
        [FieldIndex(31)]
        public int TeamFiveGA { get { return _TeamFiveGA; } set { _TeamFiveGA = value; } }

        [Hash(1156362760)]
        [EbxFieldMeta(0x40F3, 136, null, false, 0)]
        [FieldIndex(28)]
        public int TeamFiveDBID { get { return _TeamFiveDBID; } set { _TeamFiveDBID = value; } }

        [Hash(112448423)]
        [EbxFieldMeta(0x40F3, 140, null, false, 0)]
        [FieldIndex(26)]
        public int TeamFourGA { get { return _TeamFourGA; } set { _TeamFourGA = value; } }

        /// <summary>
        /// GoalsDiff is stored, not computed, and nothing ties it to GoalsFor and GoalsAgainst:
        /// setting those to 12 and 5 leaves GoalsDiff at 0 until it is written, and each team's
        /// GDiff is likewise unrelated in code to that team's GF and GA.
        /// </summary>
        [Hash(433154361)]
        [EbxFieldMeta(0x40F3, 144, null, false, 0)]
        [FieldIndex(7)]
        public int GoalsDiff { get { return _GoalsDiff; } set { _GoalsDiff = value; } }

        [Hash(-1541614231)]
        [EbxFieldMeta(0x40F3, 148, null, false, 0)]
        [FieldIndex(11)]
        public int TeamOneGA { get { return _TeamOneGA; } set { _TeamOneGA = value; } }

        /// <summary>
        /// TeamThreeGamesPlayed is declared last, at second argument 152, yet has FieldIndex 19
        /// inside Team Three's block.
        /// </summary>
        [Hash(160742431)]
        [EbxFieldMeta(0x40F3, 152, null, false, 0)]
        [FieldIndex(19)]
        public int TeamThreeGamesPlayed { get { return _TeamThreeGamesPlayed; } set { _TeamThreeGamesPlayed = value; } }

        /// <summary>
        /// __id backs only the setter of __Id; the getter goes through GetId, so an empty stored
        /// value is replaced on read.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The backing fields follow the same order as the properties, each with the int default of
        /// zero.
        /// </summary>
        protected int _TeamThreeGA;
        protected int _TeamTwoGA;
        protected int _TeamFiveGDiff;
        protected int _TeamSide;
        protected int _GamesPlayed;
        protected int _TeamTwoGF;
        protected int _TeamOneGamesPlayed;
        protected int _TeamFourGamesPlayed;
        protected int _TeamTwoGamesPlayed;
        protected int _TeamFiveGF;
        protected int _TeamFiveGamesPlayed;
        protected int _NumTeams;
        protected int _TeamThreeDBID;
        protected int _TeamOneGDiff;
        protected int _Ranking;
        protected int _GoalsFor;
        protected int _TeamFourDBID;
        protected int _TeamFourGF;
        protected int _TeamOneGF;
        protected int _GoalRecordType;
        protected int _TeamThreeGDiff;
        protected int _TeamOneDBID;
        protected int _TeamTwoDBID;
        protected int _TeamFourGDiff;
        protected int _TeamThreeGF;
        protected int _TeamTwoGDiff;
        protected int _GoalsAgainst;
        protected int _TeamFiveGA;
        protected int _TeamFiveDBID;
        protected int _TeamFourGA;
        protected int _GoalsDiff;
        protected int _TeamOneGA;
        protected int _TeamThreeGamesPlayed;

        /// <summary>
        /// Same rule as TeamDbData. It gives "TormetroBroadcastingShared.TeamGoalRecordStory" when
        /// module display is on and no id is stored.
        /// </summary>
        protected virtual CString GetId()
        {
            // An empty __id triggers the generated name; any other stored value is returned
            // unchanged.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is read from the runtime type, so a subclass would report its
                    // own EbxClassMeta Namespace and its own type name.
                    var ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Without the attribute, or with an empty Namespace, the code falls back to
                    // the bare type name even when module display is on.
                    if (ecma != null && ecma.Namespace != "")
                        return ecma.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else return __id;
        }
    }
}
