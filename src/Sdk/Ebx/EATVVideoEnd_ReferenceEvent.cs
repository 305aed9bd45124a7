
/*
 * Declares a telemetry event type derived from TelemetrySdk3Event with five CString values and one
 * long. Each value is a property that stores and returns its protected backing field with no
 * checks. The class carries a Guid and a hash, and every property has its own hash, EbxFieldMeta
 * entry and FieldIndex.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TORMETROGameShared")]
    [Guid("6819c32d-d244-2301-e3c7-0d95aaba3778")]
    [Hash(-282855129)]
    public class EATVVideoEnd_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// The one difference from EATVChangeScreen_ReferenceEvent is that rson replaces scrn. The
        /// Hash values, FieldIndex numbers and EbxFieldMeta arguments of the other five properties
        /// match that class one for one.
        /// </summary>
        protected CString _region;
        protected CString _lang;
        protected CString _topic;
        protected long _vdid;
        protected CString _rson;
        protected CString _gmode;

        [Hash(1897799003)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(8)]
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

        [Hash(1143769061)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(7)]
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
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(5)]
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
        /// vdid is the only long. Its first EbxFieldMeta argument, 16659, is the one value here
        /// that differs from the 115 used on every CString property.
        /// </summary>
        [Hash(-413691022)]
        [EbxFieldMeta(16659, 64, null, false, 0)]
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

        /// <summary>
        /// rson takes FieldIndex 4 and Hash 394554744, the same hash that
        /// EATVVideoStart_ReferenceEvent gives its rson property.
        /// </summary>
        [Hash(394554744)]
        [EbxFieldMeta(115, 72, null, false, 0)]
        [FieldIndex(4)]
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
        [EbxFieldMeta(115, 80, null, false, 0)]
        [FieldIndex(6)]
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
