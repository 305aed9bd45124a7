/*
 * Telemetry event payload of seventeen numeric fields: one 64-bit report_id and sixteen ints, each
 * a protected field exposed through a get/set property that stores and returns the value
 * unchanged. FieldIndex values cover 3 through 19 exactly once, in an order that follows neither
 * declaration order nor any grouping visible here. No member reads another, so setting one field,
 * such as result or winloss, never updates a related one, and callers must fill each field
 * themselves.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchEnd_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 96, "TORMETROGameShared")]
    [Guid("52e4c1d5-a4ad-20f5-5619-ba5b06e30bbe")]
    [Hash(2075397393)]
    public unsafe class MatchEnd_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// report_id is the only long field; it is declared first and has the highest index, 19.
        /// Values beyond the int range can be stored here but not in any of the other sixteen
        /// fields.
        /// </summary>
        protected long _report_id;
        /// <summary>
        /// Sixteen int fields follow, each backing exactly one property below.
        /// </summary>
        protected int _winloss;
        protected int _round;
        protected int _diff;
        protected int _gmod;
        protected int _evnt;
        protected int _gdur;
        protected int _discreason;
        protected int _session;
        protected int _resn;
        protected int _sdur;
        protected int _result;
        protected int _time;
        protected int _credits;
        protected int _cdur;
        protected int _camr;
        protected int _tournament_id;

        [Hash(-1929878548)]
        [EbxFieldMeta(16659, 40, null, false, 0)]
        [FieldIndex(19)]
        public long report_id
        {
            get                                    { return this._report_id; }
            set                                    { this._report_id = value; }
        }

        /// <summary>
        /// winloss and result are separate ints with no link in code, so either can be set without
        /// the other.
        /// </summary>
        [Hash(137079348)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(12)]
        public int winloss
        {
            get                                    { return this._winloss; }
            set                                    { this._winloss = value; }
        }

        /// <summary>
        /// round takes index 14, next to credits at 15 and time at 16.
        /// </summary>
        [Hash(1410904104)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(14)]
        public int round
        {
            get                                    { return this._round; }
            set                                    { this._round = value; }
        }

        [Hash(1772174650)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(4)]
        public int diff
        {
            get                                    { return this._diff; }
            set                                    { this._diff = value; }
        }

        /// <summary>
        /// gmod holds the lowest index, 3, although it is the fifth field declared.
        /// </summary>
        [Hash(2093397497)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(3)]
        public int gmod
        {
            get                                    { return this._gmod; }
            set                                    { this._gmod = value; }
        }

        [Hash(375294100)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(11)]
        public int evnt
        {
            get                                    { return this._evnt; }
            set                                    { this._evnt = value; }
        }

        /// <summary>
        /// gdur, sdur and cdur are three separate ints with indexes 7, 5 and 6; nothing here sums
        /// or compares them.
        /// </summary>
        [Hash(1250589424)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(7)]
        public int gdur
        {
            get                                    { return this._gdur; }
            set                                    { this._gdur = value; }
        }

        [Hash(136013061)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(17)]
        public int discreason
        {
            get                                    { return this._discreason; }
            set                                    { this._discreason = value; }
        }

        /// <summary>
        /// session has index 10; indexes 9 through 11 belong to resn, session and evnt, which are
        /// declared apart from each other.
        /// </summary>
        [Hash(2039547969)]
        [EbxFieldMeta(16627, 76, null, false, 0)]
        [FieldIndex(10)]
        public int session
        {
            get                                    { return this._session; }
            set                                    { this._session = value; }
        }

        [Hash(-1934805152)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(9)]
        public int resn
        {
            get                                    { return this._resn; }
            set                                    { this._resn = value; }
        }

        [Hash(789956609)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(5)]
        public int sdur
        {
            get                                    { return this._sdur; }
            set                                    { this._sdur = value; }
        }

        [Hash(-2045679269)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(18)]
        public int result
        {
            get                                    { return this._result; }
            set                                    { this._result = value; }
        }

        /// <summary>
        /// Same Hash as the time property of MatchDayLive_News_ReferenceEvent.
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(16)]
        public int time
        {
            get                                    { return this._time; }
            set                                    { this._time = value; }
        }

        /// <summary>
        /// credits is an int, and the setter stores exactly what it receives with no clamping or
        /// sign check.
        /// </summary>
        [Hash(-1788686170)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(15)]
        public int credits
        {
            get                                    { return this._credits; }
            set                                    { this._credits = value; }
        }

        [Hash(1777353047)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(6)]
        public int cdur
        {
            get                                    { return this._cdur; }
            set                                    { this._cdur = value; }
        }

        [Hash(592840392)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(8)]
        public int camr
        {
            get                                    { return this._camr; }
            set                                    { this._camr = value; }
        }

        /// <summary>
        /// tournament_id is an int while report_id is a long, so the two ids do not share a range.
        /// </summary>
        [Hash(-1257042531)]
        [EbxFieldMeta(16627, 108, null, false, 0)]
        [FieldIndex(13)]
        public int tournament_id
        {
            get                                    { return this._tournament_id; }
            set                                    { this._tournament_id = value; }
        }
    }
}
