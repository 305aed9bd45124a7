/*
 * Carries a single camera string and a trailing byte on top of TelemetrySDKPinEvent, each a plain
 * property over a protected field.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 144, "TelemetryShared")]
    [Guid("a76beea4-1486-860c-9288-71d1bfc7cacc")]
    [Hash(483090963)]
    public class TelemetrySdkPinBCCameraEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        [Hash(1712321021)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString camera {
            get {
                return _camera;
            }
            set {
                _camera = value;
            }
        }
        /// <summary>
        /// The byte follows the string by 8 in the metadata numbers, 256 to 264, and has FieldIndex
        /// 4, one above camera.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 264, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _camera;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
