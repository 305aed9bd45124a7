/*
 * Holds one telemetry event, derived from TelemetrySdk3Event, with a user id, a squad name and
 * five integer fields, each exposed as a plain get/set property over a protected backing field.
 * Each property only reads or writes its field and does no validation, so any long or int value is
 * stored as given, including zero and negatives. The attributes on the class and on each property
 * attach guids, hashes and field indices. The declaration order does not follow the
 * FieldIndexAttribute values, which run 4, 5, 9, 3, 8, 6, 7.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 56, "TORMETROGameShared")]
    [GuidAttribute("e32d7090-a24b-a1e8-e954-9598a6a24b07")]
    [TypeInfoGuidAttribute("a1e8a24b-54e9-9895-a6a2-4b07460fad10")]
    [HashAttribute(-1831252608)]
    public class ChallengeStart_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The backing fields are protected, so derived classes can read and write them without
        /// going through the properties.
        /// </summary>
        protected long _user_id;
        /// <summary>
        /// The CString is stored as passed in, with no copy and no null check here.
        /// </summary>
        protected CString _squad_name;
        protected int _difficulty;
        protected int _session;
        protected int _start_point;
        protected int _type;
        protected int _status;

        [HashAttribute(1443136298)]
        [EbxFieldMetaAttribute(16659, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        [HashAttribute(-383351003)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString squad_name
        {
            get { return _squad_name; }
            set { _squad_name = value; }
        }

        [HashAttribute(1671882651)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }

        [HashAttribute(2039547969)]
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int session
        {
            get { return _session; }
            set { _session = value; }
        }

        [HashAttribute(420069235)]
        [EbxFieldMetaAttribute(16627, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int start_point
        {
            get { return _start_point; }
            set { _start_point = value; }
        }

        [HashAttribute(889753733)]
        [EbxFieldMetaAttribute(16627, 68, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [HashAttribute(1569446041)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
