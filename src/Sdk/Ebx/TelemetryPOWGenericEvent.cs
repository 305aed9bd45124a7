/*
 * Adds one string field, telemetryStreamName, to an event type built on TelemetrySdk3Event, stored
 * in a protected field behind a plain property.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 32, "TelemetryShared")]
    [Guid("34665640-2ccf-6722-0a59-c35c32086d3d")]
    [Hash(-1610078926)]
    public class TelemetryPOWGenericEvent : TelemetrySdk3Event {

        #region -------------------- Fields --------------------

        /// <summary>
        /// The setter stores whatever it is given, with no check, and the getter returns it
        /// unchanged.
        /// </summary>
        [Hash(-1016280937)]
        [EbxFieldMeta(EbxFieldType.CString, 40, null, false, 0)]
        [FieldIndex(3)]
        public CString telemetryStreamName {
            get {
                return _telemetryStreamName;
            }
            set {
                _telemetryStreamName = value;
            }
        }

        protected CString _telemetryStreamName;

        #endregion
    }
}
