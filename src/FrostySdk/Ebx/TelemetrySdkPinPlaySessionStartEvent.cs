/*
 * Declares the session-start event, a TelemetrySDKPinEvent subclass that shares class_attr,
 * play_sess_attr, status_code and character_attr with the session-end event, each with the same
 * Hash as there. Each property only reads and overwrites its protected field. FieldIndex here runs
 * 3 to 8, and same-named properties have different indexes in the two classes; class_attr, for
 * example, is 7 here and 11 in the end event.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 176, "TelemetryShared")]
    [GuidAttribute("ceecb8b1-cded-991d-5c85-e5b74a664114")]
    public class TelemetrySdkPinPlaySessionStartEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The two RawJsonString fields and character_attr begin as new instances; status and
        /// status_code begin at default(CString).
        /// </summary>
        protected RawJsonString _class_attr = new RawJsonString();

        protected RawJsonString _play_sess_attr = new RawJsonString();

        protected CString _status = default(CString);

        protected CString _status_code = default(CString);

        protected RawJsonString _character_attr = new RawJsonString();

        [Hash(110004747)]
        [FieldIndex(7)]
        [EbxFieldMeta(34, 256u, null, false, 0)]
        public RawJsonString class_attr
        {
            get
            {
                return _class_attr;
            }
            set
            {
                _class_attr = value;
            }
        }

        [FieldIndex(5)]
        [Hash(-1025511397)]
        [EbxFieldMeta(34, 264u, null, false, 0)]
        public RawJsonString play_sess_attr
        {
            get
            {
                return _play_sess_attr;
            }
            set
            {
                _play_sess_attr = value;
            }
        }

        /// <summary>
        /// status sits at 272 in the second EbxFieldMeta value, following declaration order in
        /// steps of 8, yet it has FieldIndex 3 because FieldIndex follows its own order.
        /// </summary>
        [EbxFieldMeta(8307, 272u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1872958880)]
        public CString status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        [EbxFieldMeta(8307, 280u, null, false, 0)]
        [Hash(-526318163)]
        [FieldIndex(4)]
        public CString status_code
        {
            get
            {
                return _status_code;
            }
            set
            {
                _status_code = value;
            }
        }

        [Hash(1121758834)]
        [FieldIndex(6)]
        [EbxFieldMeta(34, 288u, null, false, 0)]
        public RawJsonString character_attr
        {
            get
            {
                return _character_attr;
            }
            set
            {
                _character_attr = value;
            }
        }

        /// <summary>
        /// This flag is a byte and sits at 296, eight past character_attr, unlike the ushort flag
        /// in the session-end event.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [FieldIndex(8)]
        [Hash(-673607336)]
        [EbxFieldMeta(24771, 296u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
}
}
