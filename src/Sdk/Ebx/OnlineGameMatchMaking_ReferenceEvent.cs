/*
 * Defines a telemetry event derived from TelemetrySdk3Event with a string field, tstr, and an
 * integer field, ssid, each exposed as a property that passes straight through to a protected
 * backing field.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("684e2d46-89fb-880c-e831-035984afa82d")]
    [TypeInfoGuid("880c89fb-31e8-5903-84af-a82d361d6fbf")]
    [Hash(934339917)]
    public class OnlineGameMatchMaking_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 4, after ssid's 3, so source order does not follow
        /// FieldIndex order.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(115, 40, null, false, 0), Hash(509946189)]
        public CString tstr
        {
            get
            {
                return this._tstr;
            }
            set
            {
                this._tstr = value;
            }
        }

        [EbxFieldMeta(16627, 0x30, null, false, 0), FieldIndex(3), Hash(1482773841)]
        public int ssid
        {
            get
            {
                return this._ssid;
            }
            set
            {
                this._ssid = value;
            }
        }

        protected CString _tstr;
        protected int _ssid;
    }
}
