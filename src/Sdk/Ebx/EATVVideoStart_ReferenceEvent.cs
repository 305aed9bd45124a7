
/*
 * Declares a telemetry event type derived from TelemetrySdk3Event with six CString values and one
 * long. Each is exposed through a property that passes its protected backing field through
 * unchanged. Attributes give the class a Guid and a hash, and give each property a hash, an
 * EbxFieldMeta entry and a FieldIndex; nothing in this class reads them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TORMETROGameShared")]
    [Guid("8b519a8d-ceb8-54e4-1b09-18940771f0a9")]
    [Hash(-431249223)]
    public class EATVVideoStart_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// Here vdid is declared second, so its second EbxFieldMeta argument is 48. As a result
        /// lang, topic, rson and gmode each sit 8 higher than in the other two events, and
        /// FieldIndex runs 3 through 9.
        /// </summary>
        protected CString _region;
        protected long _vdid;
        protected CString _lang;
        protected CString _topic;
        protected CString _qual;
        protected CString _rson;
        protected CString _gmode;

        [Hash(1897799003)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(9)]
        public CString region
        {
            get
            {
                return _region;
            }
            set
            {
                _region = value;
            }
        }

        [Hash(-413691022)]
        [EbxFieldMeta(16659, 48, null, false, 0)]
        [FieldIndex(3)]
        public long vdid
        {
            get
            {
                return _vdid;
            }
            set
            {
                _vdid = value;
            }
        }

        [Hash(1143769061)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(8)]
        public CString lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [Hash(-1651333423)]
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(6)]
        public CString topic
        {
            get
            {
                return _topic;
            }
            set
            {
                _topic = value;
            }
        }

        /// <summary>
        /// qual appears only in this event and takes FieldIndex 4. That pushes rson, topic, gmode,
        /// lang and region each one index above where they sit in EATVVideoEnd_ReferenceEvent.
        /// </summary>
        [Hash(-2031593555)]
        [EbxFieldMeta(115, 72, null, false, 0)]
        [FieldIndex(4)]
        public CString qual
        {
            get
            {
                return _qual;
            }
            set
            {
                _qual = value;
            }
        }

        [Hash(394554744)]
        [EbxFieldMeta(115, 80, null, false, 0)]
        [FieldIndex(5)]
        public CString rson
        {
            get
            {
                return _rson;
            }
            set
            {
                _rson = value;
            }
        }

        [Hash(-1950922225)]
        [EbxFieldMeta(115, 88, null, false, 0)]
        [FieldIndex(7)]
        public CString gmode
        {
            get
            {
                return _gmode;
            }
            set
            {
                _gmode = value;
            }
        }
    }
}
