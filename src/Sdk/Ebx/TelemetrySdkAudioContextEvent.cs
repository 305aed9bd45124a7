/*
 * Carries the payload of an audio context event on top of TelemetrySDKPinEvent: four strings
 * (contextName, mid, contextSystemName, commLang), a signed team index and a trailing byte, each a
 * pass-through property over a protected field. It shares mid, commLang and commentaryTeamIndex,
 * with identical Hash values, with the other commentary events.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 160, "TelemetryShared")]
    [Guid("761f011a-f16b-534d-3aa9-3fe2a6578a1f")]
    [Hash(-826018240)]
    public class TelemetrySdkAudioContextEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// contextName comes first, at metadata number 256, but has FieldIndex 5; the FieldIndex
        /// sequence down the class is 5, 3, 4, 6, 7, 8.
        /// </summary>
        [Hash(-1846192151)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(5)]
        public CString contextName {
            get {
                return _contextName;
            }
            set {
                _contextName = value;
            }
        }
        [Hash(708969799)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(3)]
        public CString mid {
            get {
                return _mid;
            }
            set {
                _mid = value;
            }
        }
        [Hash(1440369565)]
        [EbxFieldMeta(EbxFieldType.CString, 272, null, false, 0)]
        [FieldIndex(4)]
        public CString contextSystemName {
            get {
                return _contextSystemName;
            }
            set {
                _contextSystemName = value;
            }
        }
        [Hash(1338874339)]
        [EbxFieldMeta(EbxFieldType.CString, 280, null, false, 0)]
        [FieldIndex(6)]
        public CString commLang {
            get {
                return _commLang;
            }
            set {
                _commLang = value;
            }
        }
        /// <summary>
        /// The int sits at 288, after four strings that step by 8 from 256, and the byte follows 4
        /// later at 292.
        /// </summary>
        [Hash(-1559711741)]
        [EbxFieldMeta(EbxFieldType.Int32, 288, null, false, 0)]
        [FieldIndex(7)]
        public int commentaryTeamIndex {
            get {
                return _commentaryTeamIndex;
            }
            set {
                _commentaryTeamIndex = value;
            }
        }
        /// <summary>
        /// FieldIndex 8 is the highest here, and the flag is a single byte.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 292, null, false, 0)]
        [FieldIndex(8)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _contextName;
        protected CString _mid;
        protected CString _contextSystemName;
        protected CString _commLang;
        protected int _commentaryTeamIndex;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
