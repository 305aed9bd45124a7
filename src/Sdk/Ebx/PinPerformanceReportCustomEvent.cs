/*
 * Extends TelemetrySDKPinEvent with two uint durations, simDuration and renderDuration, plus a
 * FieldFlagChanged0 byte, all stored as given.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
    [GuidAttribute("1bcd9ec4-b9eb-41e2-099e-bd4285713e9d")]
    [HashAttribute(537380044)]
    public class PinPerformanceReportCustomEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// Both durations are unsigned, so they hold 0 to 4294967295. No setter checks them or
        /// relates one duration to the other.
        /// </summary>
        protected uint _simDuration;
        protected uint _renderDuration;
        /// <summary>
        /// The duration setters do not update this byte; it holds whatever was last assigned to
        /// FieldFlagChanged0, which is 0 by default.
        /// </summary>
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Field indexes run 3 to 5 in declaration order, matching the offsets' order.
        /// </summary>
        [HashAttribute(815910455)]
        [EbxFieldMetaAttribute(16643, 256, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint simDuration {
            get {
                return _simDuration;
            }
            set {
                _simDuration = value;
            }
        }
        [HashAttribute(-659855386)]
        [EbxFieldMetaAttribute(16643, 260, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint renderDuration {
            get {
                return _renderDuration;
            }
            set {
                _renderDuration = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 264, null, false, 0)]
        [FieldIndexAttribute(5)]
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
