/*
 * Holds one record of match state: home and away scores, the current and next half, the winning
 * side and whether each side is user controlled. Each data property reads or writes one protected
 * field directly, with no checks and no link between fields. FieldIndex values run 0 to 6 once
 * each, in an order unrelated to declaration order. Id is the only computed member: it goes
 * through GetId, which falls back to a name built from the runtime type when the stored id is
 * empty.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    // ------------- MatchDataFrameDataPopulatorData -------------

    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [Guid("45f0c7bd-6801-4cd4-11ef-94bcf819fe36")]
    [Hash(-165464973)]
    public unsafe class MatchDataFrameDataPopulatorData : DataContainer
    {
        /// <summary>
        /// The new modifier hides the base DataContainer field of the same name, so base-class code
        /// that reads its own __id never sees what the __Id setter stores here.
        /// </summary>
        protected new CString __id;
        protected MatchDataFrameDataPopulatorData_HalfType _NextHalfType;
        protected int _HomeScore;
        protected MatchDataFrameDataPopulatorData_HalfType _HalfType;
        protected int _AwayScore;
        protected MatchDataFrameDataPopulatorData_TeamSide _WinningTeam;
        protected bool _IsAwayUserControlled;
        protected bool _IsHomeUserControlled;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId, so storing an empty id makes the getter report a generated
            // name rather than the empty string.
            get                                    { return this.GetId(); }
            set                                    { this.__id = value; }
        }

        [Hash(-1202950603)]
        [EbxFieldMeta(16517, 24, null, false, 0)]
        [FieldIndex(6)]
        public MatchDataFrameDataPopulatorData_HalfType NextHalfType
        {
            get                                    { return this._NextHalfType; }
            set                                    { this._NextHalfType = value; }
        }

        /// <summary>
        /// This Hash equals the one on match_summary.HomeScore, and AwayScore and HalfType share
        /// theirs with that class too, although HalfType is an int there and an enum here.
        /// </summary>
        [Hash(-227711019)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(0)]
        public int HomeScore
        {
            get                                    { return this._HomeScore; }
            set                                    { this._HomeScore = value; }
        }

        [Hash(11856605)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(5)]
        public MatchDataFrameDataPopulatorData_HalfType HalfType
        {
            get                                    { return this._HalfType; }
            set                                    { this._HalfType = value; }
        }

        [Hash(-41343760)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(1)]
        public int AwayScore
        {
            get                                    { return this._AwayScore; }
            set                                    { this._AwayScore = value; }
        }

        [Hash(-1362043072)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(4)]
        public MatchDataFrameDataPopulatorData_TeamSide WinningTeam
        {
            get                                    { return this._WinningTeam; }
            set                                    { this._WinningTeam = value; }
        }

        [Hash(-1410274232)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(3)]
        public bool IsAwayUserControlled
        {
            get                                    { return this._IsAwayUserControlled; }
            set                                    { this._IsAwayUserControlled = value; }
        }

        [Hash(-1829352006)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [FieldIndex(2)]
        public bool IsHomeUserControlled
        {
            get                                    { return this._IsHomeUserControlled; }
            set                                    { this._IsHomeUserControlled = value; }
        }

        /// <summary>
        /// Same id fallback as match_summary. With its namespace set, the name is
        /// "TORMETROGameModesShared.MatchDataFrameDataPopulatorData".
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id equal to the empty string triggers the fallback; any other stored value
            // is returned unchanged at the end.
            if (this.__id == "")
            {
                // The global switch is read on every call, so changing it changes the ids that all
                // instances with an empty stored id return from then on.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a subclass reports its own class name,
                    // and the attribute is fetched by reflection each time this branch runs.
                    EbxClassMetaAttribute classAtrb = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (classAtrb != null && classAtrb.Namespace != "")
                    {
                        return classAtrb.Namespace + "." + this.GetType().Name;
                    }
                    // With the switch on but no attribute or an empty namespace, the result is the
                    // bare type name, the same as in the switch-off branch.
                    return this.GetType().Name;
                }

                return this.GetType().Name;
            }

            return this.__id;
        }
    }
}
