/*
 * Extends TelemetrySdkPinCustomErrorEvent, which is itself an empty TelemetrySDKPinEvent subtype.
 * It adds three CString fields (type, status_code and status) plus a FieldFlagChanged0 byte.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
    [GuidAttribute("4241a7be-25b3-8eea-4698-e932fa69089c")]
    [HashAttribute(-1544215140)]
    public class PinQosErrorCustomEvent : TelemetrySdkPinCustomErrorEvent {
        protected CString _type;
        /// <summary>
        /// status_code is a CString, not a number, so any text is accepted and nothing checks it
        /// against status.
        /// </summary>
        protected CString _status_code;
        protected CString _status;
        /// <summary>
        /// Independent of the three string setters: assigning type, status_code or status leaves
        /// this byte as it was.
        /// </summary>
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// type has the same HashAttribute value and field index as the type property of
        /// PinKickOffUserCustomEvent.
        /// </summary>
        [HashAttribute(889753733)]
        [EbxFieldMetaAttribute(115, 256, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        [HashAttribute(-684825881)]
        [EbxFieldMetaAttribute(115, 264, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString status_code {
            get {
                return _status_code;
            }
            set {
                _status_code = value;
            }
        }
        [HashAttribute(1569446041)]
        [EbxFieldMetaAttribute(115, 272, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 280, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
