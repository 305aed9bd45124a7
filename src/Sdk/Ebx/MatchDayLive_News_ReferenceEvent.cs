/*
 * Telemetry event payload of six integers, each a protected field behind a get/set property that
 * stores whatever it is given. FieldIndex values cover 3 through 8 once each, in an order that
 * differs from declaration order, so a field's position in the file says nothing about its index.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchDayLive_News_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 48, "TORMETROGameShared")]
    [Guid("170ac53c-a2d3-e773-f000-2210357d504f")]
    [Hash(1947080966)]
    public unsafe class MatchDayLive_News_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _time;
        protected int _tile;
        protected int _team;
        protected int _mdID;
        protected int _prID;
        protected int _lgID;

        /// <summary>
        /// Same Hash as the time property of MatchEnd_ReferenceEvent, so both events tag that field
        /// identically.
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(8)]
        public int time
        {
            get                                    { return this._time; }
            set                                    { this._time = value; }
        }

        [Hash(1926483512)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(7)]
        public int tile
        {
            get                                    { return this._tile; }
            set                                    { this._tile = value; }
        }

        /// <summary>
        /// Same Hash as team in MatchDayLive_ClubChanged_ReferenceEvent.
        /// </summary>
        [Hash(396799313)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(5)]
        public int team
        {
            get                                    { return this._team; }
            set                                    { this._team = value; }
        }

        /// <summary>
        /// The getter and setter touch only _mdID; nothing here ties mdID, prID or lgID to each
        /// other or checks their range, so negative values pass through as set.
        /// </summary>
        [Hash(544992504)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        public int mdID
        {
            get                                    { return this._mdID; }
            set                                    { this._mdID = value; }
        }

        [Hash(1315190272)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(4)]
        public int prID
        {
            get                                    { return this._prID; }
            set                                    { this._prID = value; }
        }

        [Hash(1159915916)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(6)]
        public int lgID
        {
            get                                    { return this._lgID; }
            set                                    { this._lgID = value; }
        }
    }
}
