/*
 * Carries the payload of an ad impression pin event on top of TelemetrySDKPinEvent: ten strings, a
 * list of strings, one RawJsonString, a signed duration_ms and a trailing ushort. The
 * System.Collections.Generic import serves the list field, the one array field here. Every
 * property is a pass-through, and each setter replaces the stored value or list reference
 * outright.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Real, 8, 200, "TelemetryShared")]
    [Guid("b115e399-8e3e-b554-0f52-5166aaa1ddfe")]
    [Hash(-537987841)]
    public class TelemetrySdkPinAdTechImpressionEvent : TelemetrySDKPinEvent {

        #region -------------------- Fields --------------------

        /// <summary>
        /// FieldIndex order down the class is 3, 4, 8, 10, 9, 15, 14, 6, 13, 12, 7, 11, 5, 16, so
        /// declaration order cannot stand in for it.
        /// </summary>
        [Hash(45896303)]
        [EbxFieldMeta(EbxFieldType.CString, 256, null, false, 0)]
        [FieldIndex(3)]
        public CString ad_id {
            get {
                return _ad_id;
            }
            set {
                _ad_id = value;
            }
        }
        [Hash(-501003359)]
        [EbxFieldMeta(EbxFieldType.CString, 264, null, false, 0)]
        [FieldIndex(4)]
        public CString category {
            get {
                return _category;
            }
            set {
                _category = value;
            }
        }
        [Hash(-1565130403)]
        [EbxFieldMeta(EbxFieldType.CString, 272, null, false, 0)]
        [FieldIndex(8)]
        public CString response_id {
            get {
                return _response_id;
            }
            set {
                _response_id = value;
            }
        }
        [Hash(-701016415)]
        [EbxFieldMeta(EbxFieldType.CString, 280, null, false, 0)]
        [FieldIndex(10)]
        public CString state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        /// <summary>
        /// The only array field: its metadata passes true and 115 where every other field passes
        /// false and 0, and its backing list starts empty so items can be added without a set.
        /// </summary>
        [Hash(-1688995870)]
        [EbxFieldMeta(EbxFieldType.Array, 288, null, true, 115)]
        [FieldIndex(9)]
        public List<CString> source_board_ids {
            get {
                return _source_board_ids;
            }
            // Assigning replaces the list reference, so the caller's list becomes the stored one
            // and later changes to it show through the getter; assigning null leaves the getter
            // returning null.
            set {
                _source_board_ids = value;
            }
        }
        [Hash(570546288)]
        [EbxFieldMeta(EbxFieldType.CString, 296, null, false, 0)]
        [FieldIndex(15)]
        public CString game_mode {
            get {
                return _game_mode;
            }
            set {
                _game_mode = value;
            }
        }
        [Hash(-2134748926)]
        [EbxFieldMeta(EbxFieldType.CString, 304, null, false, 0)]
        [FieldIndex(14)]
        public CString stadium_Id {
            get {
                return _stadium_Id;
            }
            set {
                _stadium_Id = value;
            }
        }
        [Hash(564826613)]
        [EbxFieldMeta(EbxFieldType.CString, 312, null, false, 0)]
        [FieldIndex(6)]
        public CString format {
            get {
                return _format;
            }
            set {
                _format = value;
            }
        }
        /// <summary>
        /// ts_event is held as a CString, so any text format is stored unchecked.
        /// </summary>
        [Hash(-298708245)]
        [EbxFieldMeta(EbxFieldType.CString, 320, null, false, 0)]
        [FieldIndex(13)]
        public CString ts_event {
            get {
                return _ts_event;
            }
            set {
                _ts_event = value;
            }
        }
        [Hash(1716984075)]
        [EbxFieldMeta(EbxFieldType.CString, 328, null, false, 0)]
        [FieldIndex(12)]
        public CString trigger_id {
            get {
                return _trigger_id;
            }
            set {
                _trigger_id = value;
            }
        }
        [Hash(-280085954)]
        [EbxFieldMeta(EbxFieldType.CString, 336, null, false, 0)]
        [FieldIndex(7)]
        public CString iab_session_id {
            get {
                return _iab_session_id;
            }
            set {
                _iab_session_id = value;
            }
        }
        /// <summary>
        /// sendback_info is the only RawJsonString here and, like the list, has an instance from
        /// construction.
        /// </summary>
        [Hash(1348693807)]
        [EbxFieldMeta(EbxFieldType.Struct, 344, null, false, 0)]
        [FieldIndex(11)]
        public RawJsonString sendback_info {
            get {
                return _sendback_info;
            }
            set {
                _sendback_info = value;
            }
        }

        /// <summary>
        /// duration_ms is a signed int at metadata number 352, after twelve fields that step by 8
        /// from 256 to 344, and four before the flag at 356.
        /// </summary>
        [Hash(709220782)]
        [EbxFieldMeta(EbxFieldType.Int32, 352, null, false, 0)]
        [FieldIndex(5)]
        public int duration_ms {
            get {
                return _duration_ms;
            }
            set {
                _duration_ms = value;
            }
        }
        /// <summary>
        /// FieldIndex 16 is the highest here; the flag is a ushort, as in the account and
        /// achievement events.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(EbxFieldType.UInt16, 356, null, false, 0)]
        [FieldIndex(16)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        protected CString _ad_id;
        protected CString _category;
        protected CString _response_id;
        protected CString _state;
        protected List<CString> _source_board_ids = new();
        protected CString _game_mode;
        protected CString _stadium_Id;
        protected CString _format;
        protected CString _ts_event;
        protected CString _trigger_id;
        protected CString _iab_session_id;
        protected RawJsonString _sendback_info = new RawJsonString();
        protected int _duration_ms;
        protected ushort _FieldFlagChanged0;

        #endregion
    }
}
