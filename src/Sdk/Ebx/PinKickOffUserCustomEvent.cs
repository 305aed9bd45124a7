/*
 * Extends TelemetrySDKPinEvent with a CString type, two uint values named regc and uregc, and a
 * byte FieldFlagChanged0, each a plain get/set property.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 152, "TelemetryShared")]
    [GuidAttribute("ed319401-2667-f151-fa27-785c1571994c")]
    [HashAttribute(351455112)]
    public class PinKickOffUserCustomEvent : TelemetrySDKPinEvent {
        protected CString _type;
        protected uint _regc;
        protected uint _uregc;
        /// <summary>
        /// FieldFlagChanged0 is an ordinary stored byte. The setters of type, regc and uregc leave
        /// it untouched, so it changes only when assigned directly.
        /// </summary>
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Field indexes run 3 to 6 in declaration order, with FieldFlagChanged0 last.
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
        [HashAttribute(-229181917)]
        [EbxFieldMetaAttribute(16643, 264, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint regc {
            get {
                return _regc;
            }
            set {
                _regc = value;
            }
        }
        [HashAttribute(1147393128)]
        [EbxFieldMetaAttribute(16643, 268, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint uregc {
            get {
                return _uregc;
            }
            set {
                _uregc = value;
            }
        }
        /// <summary>
        /// This carries the same HashAttribute value as the like-named byte in the other pin event
        /// types in this namespace.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 272, null, false, 0)]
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
