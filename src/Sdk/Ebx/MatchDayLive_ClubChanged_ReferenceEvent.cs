/*
 * Telemetry event payload carrying two integers, league and team, each stored in a protected field
 * behind a get/set property that does no validation; their FieldIndex values are 3 and 4 rather
 * than starting at 0.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchDayLive_ClubChanged_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("5363e6cb-676e-8441-8e7d-1af87f3ef9ee")]
    [Hash(-1191040424)]
    public unsafe class MatchDayLive_ClubChanged_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _league;
        protected int _team;

        [Hash(-1584661311)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int league
        {
            get                                    { return this._league; }
            set                                    { this._league = value; }
        }

        /// <summary>
        /// This Hash matches the team property of MatchDayLive_News_ReferenceEvent.
        /// </summary>
        [Hash(396799313)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(4)]
        public int team
        {
            get                                    { return this._team; }
            set                                    { this._team = value; }
        }
    }
}
