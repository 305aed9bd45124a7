
/*
 * Declares a telemetry event type, derived from TelemetrySdk3Event, that carries five CString
 * values and one long, each behind a property that stores and returns its protected backing field
 * unchanged. Attributes tag the class with a Guid and a hash, and give each property a hash, an
 * EbxFieldMeta entry and a FieldIndex. The class defines no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TORMETROGameShared")]
    [Guid("551ef74e-84b9-9e14-0d33-7a4e2a917506")]
    [Hash(360272754)]
    public class EATVChangeScreen_ReferenceEvent : global::Sdk.Ebx.TelemetrySdk3Event
    {
        /// <summary>
        /// Backing fields follow the property order. FieldIndex runs 3 through 8 in a different
        /// order: vdid 3, scrn 4, topic 5, gmode 6, lang 7, region 8. The second EbxFieldMeta
        /// argument climbs by 8 in declaration order, from 40 to 80.
        /// </summary>
        protected CString _region;
        protected CString _lang;
        protected CString _topic;
        protected long _vdid;
        protected CString _scrn;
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
        /// vdid is the only long here, and its first EbxFieldMeta argument is 16659 rather than the
        /// 115 on every CString property.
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

        [Hash(-1477287007)]
        [EbxFieldMeta(115, 72, null, false, 0)]
        [FieldIndex(4)]
        public CString scrn
        {
            get
            {
                return _scrn;
            }
            set
            {
                _scrn = value;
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
