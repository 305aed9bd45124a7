/*
 * Extends DevOnlyPinEvent, unlike the other pin events here that build on TelemetrySDKPinEvent. It
 * adds a CString description and a FieldFlagChanged0 byte.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 144, "TelemetryShared")]
    [GuidAttribute("db1b3e23-efb3-0e54-b2d9-d52f6c5e4844")]
    [HashAttribute(86937492)]
    public class PinQABugReportEvent : DevOnlyPinEvent {
        protected CString _description;
        /// <summary>
        /// Setting description does not change this byte. The two are independent stored values,
        /// and the byte starts at 0.
        /// </summary>
        protected byte _FieldFlagChanged0;
        [HashAttribute(585677261)]
        [EbxFieldMetaAttribute(115, 256, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 264, null, false, 0)]
        [FieldIndexAttribute(4)]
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
