/*
 * Telemetry event payload with a single integer, DBvr, held in a protected field behind a plain
 * get/set property; its Hash matches the DBvr properties of the other two MatchDay events that
 * have one.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchDay_PlayedAllGOTW_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("ed17fbb7-8230-734f-2b1f-b615ea19b9d8")]
    [Hash(1245981378)]
    public unsafe class MatchDay_PlayedAllGOTW_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _DBvr;

        [Hash(1305826485)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int DBvr
        {
            get                                    { return this._DBvr; }
            set                                    { this._DBvr = value; }
        }
    }
}
