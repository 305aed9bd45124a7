/*
 * Carries a two-string payload, Message and Location, plus a trailing byte, on top of
 * DevOnlyPinEvent rather than the TelemetrySDKPinEvent base the neighbouring pin events use.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 152, "TelemetryShared")]
    [Guid("00655386-da72-a718-9608-d420e4d8ba0c")]
    [Hash(-1048061950)]
    public class TelemetrySdkPinBCAssertEvent : DevOnlyPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// Setters store the strings as given; nothing trims, limits or checks them.
        /// </summary>
        [Hash(432912314)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
            }
        }
        [Hash(2099455040)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(4)]
        public CString Location {
            get {
                return _Location;
            }
            set {
                _Location = value;
            }
        }
        /// <summary>
        /// The byte sits at metadata number 272, after strings at 256 and 264, and has the top
        /// FieldIndex, 5.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 272, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _Message;
        protected CString _Location;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
