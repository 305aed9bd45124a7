/*
 * Telemetry event payload with two integers, DBvr and PRvr, each held in a protected field and
 * read or written through a plain get/set property.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchDay_DBUpdated_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("63b1f043-5789-d9ba-f882-c1ba8631e130")]
    [Hash(1511023540)]
    public unsafe class MatchDay_DBUpdated_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _DBvr;
        protected int _PRvr;

        /// <summary>
        /// This Hash also appears on DBvr in MatchDay_MatchPlayed_ReferenceEvent and in
        /// MatchDay_PlayedAllGOTW_ReferenceEvent.
        /// </summary>
        [Hash(1305826485)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int DBvr
        {
            get                                    { return this._DBvr; }
            set                                    { this._DBvr = value; }
        }

        [Hash(945657556)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(4)]
        public int PRvr
        {
            get                                    { return this._PRvr; }
            set                                    { this._PRvr = value; }
        }
    }
}
