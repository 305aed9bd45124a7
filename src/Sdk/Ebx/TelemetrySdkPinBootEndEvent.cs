/*
 * Carries the payload of a boot-end pin event on top of TelemetrySDKPinEvent: two strings, a uint
 * and a trailing byte, each a pass-through property over a protected field.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 152, "TelemetryShared")]
    [Guid("d957039a-c21c-c150-b0e5-b6fad4687c20")]
    [Hash(-1182360371)]
    public class TelemetrySdkPinBootEndEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        [Hash(-2077975125)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString end_reason {
            get {
                return _end_reason;
            }
            set {
                _end_reason = value;
            }
        }
        /// <summary>
        /// status_code uses the same Hash as the account event's status_code, and is held as a
        /// string rather than a number.
        /// </summary>
        [Hash(-684825881)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(4)]
        public CString status_code {
            get {
                return _status_code;
            }
            set {
                _status_code = value;
            }
        }
        /// <summary>
        /// sdur shares its Hash with the achievement event's sdur and sits at 272, after two
        /// strings 8 apart starting at 256.
        /// </summary>
        [Hash(789956609)]
        [EbxFieldMeta(EbxFieldType.UInt32, 272, null, false, 0)]
        [FieldIndex(5)]
        public uint sdur {
            get {
                return _sdur;
            }
            set {
                _sdur = value;
            }
        }
        /// <summary>
        /// A byte at 276, last by position and by FieldIndex.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 276, null, false, 0)]
        [FieldIndex(6)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _end_reason;
        protected CString _status_code;
        protected uint _sdur;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
