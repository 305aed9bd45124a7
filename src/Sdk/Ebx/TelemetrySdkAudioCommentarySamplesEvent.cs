/*
 * Carries the payload of an audio commentary samples event on top of TelemetrySDKPinEvent: two
 * strings, a signed team index, an unsigned variation id and a trailing byte, each a pass-through
 * property over a protected field. Its field set matches the sentence event, except that
 * variationId stands where that type has sentenceId, at the same position.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 160, "TelemetryShared")]
    [Guid("40d2791b-1f11-7498-a625-6c6427e7655e")]
    [Hash(2291859)]
    public class TelemetrySdkAudioCommentarySamplesEvent : TelemetrySDKPinEvent {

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
        /// variationId takes FieldIndex 4 yet sits after commentaryTeamIndex (index 6), so
        /// declaration order, the metadata numbers (256, 264, 272, 276, 280) and FieldIndex order
        /// do not agree.
        /// </summary>
        [Hash(1009356236)]
        [EbxFieldMeta(EbxFieldType.UInt32, 276, null, false, 0)]
        [FieldIndex(4)]
        public uint variationId {
            get {
                return _variationId;
            }
            set {
                _variationId = value;
            }
        }
        /// <summary>
        /// Last field by both position and FieldIndex, stored as one byte.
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
        protected uint _variationId;
        protected byte _FieldFlagChanged0;

        #endregion
    }
}
