/*
 * Carries the payload of an audio commentary phrase event on top of TelemetrySDKPinEvent: three
 * strings, a signed team index and a trailing byte. Each property passes straight through to a
 * protected field, so values are stored exactly as set. The mid, commLang, commentaryTeamIndex and
 * FieldFlagChanged0 attributes repeat the Hash values used by the same-named fields of the other
 * commentary events.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 160, "TelemetryShared")]
    [Guid("d385782c-bfe0-087d-c5e1-2f2ffa885c0a")]
    [Hash(470181010)]
    public class TelemetrySdkAudioCommentaryPhraseEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// The metadata numbers step by 8 across the strings (256, 264, 272), then by 4 from the
        /// int at 280 to the byte at 284.
        /// </summary>
        [Hash(708969799)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString mid {
            get {
                return _mid;
            }
            set {
                _mid = value;
            }
        }
        [Hash(3515288)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(4)]
        public CString phraseName {
            get {
                return _phraseName;
            }
            set {
                _phraseName = value;
            }
        }
        [Hash(1338874339)]
        [EbxFieldMeta(EbxFieldType.CString, 272, null, false, 0)]
        [FieldIndex(5)]
        public CString commLang {
            get {
                return _commLang;
            }
            set {
                _commLang = value;
            }
        }
        [Hash(-1559711741)]
        [EbxFieldMeta(EbxFieldType.Int32, 280, null, false, 0)]
        [FieldIndex(6)]
        public int commentaryTeamIndex {
            get {
                return _commentaryTeamIndex;
            }
            set {
                _commentaryTeamIndex = value;
            }
        }
        /// <summary>
        /// Declared last, with the top FieldIndex, 7, as a single byte.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 284, null, false, 0)]
        [FieldIndex(7)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _mid;
        protected CString _phraseName;
        protected CString _commLang;
        protected int _commentaryTeamIndex;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
