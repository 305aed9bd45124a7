/*
 * Defines a telemetry log event, derived from TelemetryLogEvent rather than TelemetrySdk3Event,
 * that holds one string, user_name, behind a pass-through property.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameShared")]
    [Guid("83d1f501-6141-e6b7-e666-7ccc55206969")]
    [TypeInfoGuid("e6b76141-66e6-cc7c-5520-696917111d4e")]
    [Hash(-1417320057)]
    public class OnlineLocalUserName_ReferenceEvent : TelemetryLogEvent
    {
        /// <summary>
        /// Numbered FieldIndex 0, while the TelemetrySdk3Event-derived events here start their own
        /// fields at 3.
        /// </summary>
        [Hash(941315406), EbxFieldMeta(115, 0x18, null, false, 0), FieldIndex(0)]
        public CString user_name
        {
            get
            {
                return this._user_name;
            }
            set
            {
                this._user_name = value;
            }
        }

        protected CString _user_name;
    }
}
