/*
 * Carries the payload of an audio commentary sentence event on top of TelemetrySDKPinEvent: two
 * strings, a signed team index, an unsigned sentence id and a trailing byte. Each property passes
 * straight through to a protected field with no checks. The shared fields reuse the Hash values of
 * the same-named fields in the other commentary events, so a name maps to one hash across these
 * types.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 160, "TelemetryShared")]
    [Guid("eb2a4039-59b2-d1e7-0c0e-0fe3a2c7e9f0")]
    [Hash(2134146346)]
    public class TelemetrySdkAudioCommentarySentenceEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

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
        [Hash(1338874339)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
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
        [EbxFieldMeta(EbxFieldType.Int32, 272, null, false, 0)]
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
        /// sentenceId has FieldIndex 4 but is declared after commentaryTeamIndex, which has index
        /// 6; its metadata number 276 follows the int at 272 by 4.
        /// </summary>
        [Hash(1012893842)]
        [EbxFieldMeta(EbxFieldType.UInt32, 276, null, false, 0)]
        [FieldIndex(4)]
        public uint sentenceId {
            get {
                return _sentenceId;
            }
            set {
                _sentenceId = value;
            }
        }
        /// <summary>
        /// Stored as one byte at 280, with the highest FieldIndex here.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt8, 280, null, false, 0)]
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
        protected CString _commLang;
        protected int _commentaryTeamIndex;
        protected uint _sentenceId;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
