/*
 * Holds twenty-five values about a match: six strings such as stadium, league, clock time and half
 * names; twelve ints for team and crest ids, scores, aggregate scores, penalties, half and winning
 * side; two floats; and five flags. Every data property is a direct get/set over one protected
 * field with no checks and no link between fields, so scores, aggregates and penalties are stored
 * independently and never derived from each other. FieldIndex values run 0 through 24 once each,
 * unrelated to declaration order. Id reads through GetId, which returns the stored id or builds a
 * name from the runtime type and its EbxClassMeta namespace.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    // ------------- RTM_MatchSummary -------------

    [EbxClassMeta(49, 8, 96, "PresEcsOverlayServiceShared")]
    [Guid("a980ade8-7a9b-58be-d38a-0d23546772d8")]
    [Hash(2044562049)]
    public unsafe class match_summary : DataContainer
    {
        /// <summary>
        /// The new modifier hides the base DataContainer field, so only code reached through this
        /// class reads the value stored by the __Id setter.
        /// </summary>
        protected new CString __id;
        /// <summary>
        /// Six CString fields come first, then twelve ints, two floats and five bools, each backing
        /// one property below.
        /// </summary>
        protected CString _MatchStadiumName;
        protected CString _AggregateRoundText;
        protected CString _ClockTime;
        protected CString _HalfTypeName;
        protected CString _LeagueTypeName;
        protected CString _MatchEventsString;
        protected int _AwayScore;
        protected int _AwayTeamId;
        protected int _AwayTeamAggScore;
        protected int _HomeTeamAggScore;
        protected int _HomeTeamId;
        protected float _Duration;
        protected float _YAdjust;
        protected int _HalfType;
        protected int _WinningTeamSide;
        protected int _HomeCrestId;
        protected int _AwayPenalties;
        protected int _HomePenalties;
        protected int _AwayCrestId;
        protected int _HomeScore;
        protected bool _DisableScores;
        protected bool _IsStartOfMatch;
        protected bool _IsFullTime;
        protected bool _isProClubsType;
        protected bool _ShowHalfTypeInfoFlag;

        /// <summary>
        /// __Id has FieldIndex -2, outside the 0 to 24 range used by the data properties.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // For example, after an empty id is stored, the getter returns
            // PresEcsOverlayServiceShared.match_summary if DisplayModuleInClassId is on, or
            // match_summary if it is off.
            get                                    { return this.GetId(); }
            set                                    { this.__id = value; }
        }

        [Hash(1118221384)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(1)]
        public CString MatchStadiumName
        {
            get                                    { return this._MatchStadiumName; }
            set                                    { this._MatchStadiumName = value; }
        }

        [Hash(-1258225975)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(16)]
        public CString AggregateRoundText
        {
            get                                    { return this._AggregateRoundText; }
            set                                    { this._AggregateRoundText = value; }
        }

        [Hash(92051349)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(9)]
        public CString ClockTime
        {
            get                                    { return this._ClockTime; }
            set                                    { this._ClockTime = value; }
        }

        [Hash(-1884027925)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(6)]
        public CString HalfTypeName
        {
            get                                    { return this._HalfTypeName; }
            set                                    { this._HalfTypeName = value; }
        }

        /// <summary>
        /// LeagueTypeName holds index 0 although it is the fifth string declared.
        /// </summary>
        [Hash(1652984658)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(0)]
        public CString LeagueTypeName
        {
            get                                    { return this._LeagueTypeName; }
            set                                    { this._LeagueTypeName = value; }
        }

        /// <summary>
        /// MatchEventsString has the highest index, 24, despite being only the sixth field
        /// declared.
        /// </summary>
        [Hash(1713886606)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(24)]
        public CString MatchEventsString
        {
            get                                    { return this._MatchEventsString; }
            set                                    { this._MatchEventsString = value; }
        }

        /// <summary>
        /// Same Hash as AwayScore in MatchDataFrameDataPopulatorData; HomeScore and HalfType here
        /// also share their Hash values with that class.
        /// </summary>
        [Hash(-41343760)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(15)]
        public int AwayScore
        {
            get                                    { return this._AwayScore; }
            set                                    { this._AwayScore = value; }
        }

        [Hash(1322221806)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(3)]
        public int AwayTeamId
        {
            get                                    { return this._AwayTeamId; }
            set                                    { this._AwayTeamId = value; }
        }

        /// <summary>
        /// Aggregate scores are stored apart from AwayScore and HomeScore; nothing here adds the
        /// match score into them or checks that they are at least as large.
        /// </summary>
        [Hash(1703733532)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(18)]
        public int AwayTeamAggScore
        {
            get                                    { return this._AwayTeamAggScore; }
            set                                    { this._AwayTeamAggScore = value; }
        }

        [Hash(532119099)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(17)]
        public int HomeTeamAggScore
        {
            get                                    { return this._HomeTeamAggScore; }
            set                                    { this._HomeTeamAggScore = value; }
        }

        [Hash(722486192)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(2)]
        public int HomeTeamId
        {
            get                                    { return this._HomeTeamId; }
            set                                    { this._HomeTeamId = value; }
        }

        /// <summary>
        /// Duration and YAdjust are the only floats, and both are stored as given with no range
        /// check, so negatives or NaN pass through.
        /// </summary>
        [Hash(255643120)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(22)]
        public float Duration
        {
            get                                    { return this._Duration; }
            set                                    { this._Duration = value; }
        }

        [Hash(-1297562408)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(21)]
        public float YAdjust
        {
            get                                    { return this._YAdjust; }
            set                                    { this._YAdjust = value; }
        }

        /// <summary>
        /// HalfType is a plain int here, while MatchDataFrameDataPopulatorData declares its
        /// HalfType as an enum under the same Hash, so copying a value between the two needs an
        /// explicit cast.
        /// </summary>
        [Hash(11856605)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(7)]
        public int HalfType
        {
            get                                    { return this._HalfType; }
            set                                    { this._HalfType = value; }
        }

        /// <summary>
        /// WinningTeamSide is also an int, unlike the enum-typed WinningTeam in
        /// MatchDataFrameDataPopulatorData, and its Hash differs from that property's.
        /// </summary>
        [Hash(1414619055)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(13)]
        public int WinningTeamSide
        {
            get                                    { return this._WinningTeamSide; }
            set                                    { this._WinningTeamSide = value; }
        }

        [Hash(-1467213928)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(4)]
        public int HomeCrestId
        {
            get                                    { return this._HomeCrestId; }
            set                                    { this._HomeCrestId = value; }
        }

        /// <summary>
        /// Penalty counts are kept apart from HomeScore and AwayScore; nothing adds them to the
        /// scores or compares them.
        /// </summary>
        [Hash(647810856)]
        [EbxFieldMeta(16627, 112, null, false, 0)]
        [FieldIndex(20)]
        public int AwayPenalties
        {
            get                                    { return this._AwayPenalties; }
            set                                    { this._AwayPenalties = value; }
        }

        [Hash(-710896255)]
        [EbxFieldMeta(16627, 116, null, false, 0)]
        [FieldIndex(19)]
        public int HomePenalties
        {
            get                                    { return this._HomePenalties; }
            set                                    { this._HomePenalties = value; }
        }

        [Hash(-85678256)]
        [EbxFieldMeta(16627, 120, null, false, 0)]
        [FieldIndex(5)]
        public int AwayCrestId
        {
            get                                    { return this._AwayCrestId; }
            set                                    { this._AwayCrestId = value; }
        }

        [Hash(-227711019)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(14)]
        public int HomeScore
        {
            get                                    { return this._HomeScore; }
            set                                    { this._HomeScore = value; }
        }

        /// <summary>
        /// DisableScores is only stored; no getter here checks it, so the score properties stay
        /// readable whatever its value.
        /// </summary>
        [Hash(418728397)]
        [EbxFieldMeta(16547, 128, null, false, 0)]
        [FieldIndex(12)]
        public bool DisableScores
        {
            get                                    { return this._DisableScores; }
            set                                    { this._DisableScores = value; }
        }

        [Hash(-535208324)]
        [EbxFieldMeta(16547, 129, null, false, 0)]
        [FieldIndex(10)]
        public bool IsStartOfMatch
        {
            get                                    { return this._IsStartOfMatch; }
            set                                    { this._IsStartOfMatch = value; }
        }

        /// <summary>
        /// IsStartOfMatch and IsFullTime are independent bools, and the class lets both be true at
        /// once.
        /// </summary>
        [Hash(1090166648)]
        [EbxFieldMeta(16547, 130, null, false, 0)]
        [FieldIndex(11)]
        public bool IsFullTime
        {
            get                                    { return this._IsFullTime; }
            set                                    { this._IsFullTime = value; }
        }

        /// <summary>
        /// isProClubsType keeps its lowercase initial as written, and its index is 23.
        /// </summary>
        [Hash(-1024992357)]
        [EbxFieldMeta(16547, 131, null, false, 0)]
        [FieldIndex(23)]
        public bool isProClubsType
        {
            get                                    { return this._isProClubsType; }
            set                                    { this._isProClubsType = value; }
        }

        [Hash(-1444898044)]
        [EbxFieldMeta(16547, 132, null, false, 0)]
        [FieldIndex(8)]
        public bool ShowHalfTypeInfoFlag
        {
            get                                    { return this._ShowHalfTypeInfoFlag; }
            set                                    { this._ShowHalfTypeInfoFlag = value; }
        }

        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise it builds one from the runtime
        /// type name, prefixed with the EbxClassMeta namespace and a dot only when
        /// GlobalAttributes.DisplayModuleInClassId is on and that namespace is not empty. The
        /// RTM_MatchSummary heading plays no part, since GetType().Name yields the class name
        /// match_summary.
        /// </summary>
        protected virtual CString GetId()
        {
            // Comparison is against the empty string only, so any other stored value bypasses
            // every fallback below.
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Nothing caches the attribute, so reflection runs on every call that reaches
                    // this line, and a subclass is looked up as its own runtime type.
                    EbxClassMetaAttribute classAtrb = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // Both checks matter: a type without the attribute yields null, and an empty
                    // namespace would otherwise give a leading dot, as in .match_summary.
                    if (classAtrb != null && classAtrb.Namespace != "")
                    {
                        return classAtrb.Namespace + "." + this.GetType().Name;
                    }
                    return this.GetType().Name;
                }

                // With the flag off, the namespace is never read and this class yields
                // match_summary.
                return this.GetType().Name;
            }

            // A non-empty id set through __Id overrides every generated name and is returned
            // exactly as stored.
            return this.__id;
        }
    }
}
