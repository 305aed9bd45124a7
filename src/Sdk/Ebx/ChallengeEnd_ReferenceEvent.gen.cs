/*
 * Defines the payload of one telemetry event as a TelemetrySdk3Event subclass: a user id, a squad
 * name, and three integer fields named evnt, status and session. The class only stores values,
 * with plain getters and setters and no validation or equality.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.ChallengeEnd_ReferenceEvent is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TORMETROGameShared")]
    [GuidAttribute("e2a02b61-1609-1667-1b8b-033cf1152c18")]
    [TypeInfoGuidAttribute("16671609-8b1b-3c03-f115-2c18bedcc1cf")]
    [HashAttribute(-412954189)]
    public class ChallengeEnd_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// user_id is a long while the other numeric fields are int, and its field metadata has a
        /// different first argument from the three int fields.
        /// </summary>
        protected long _user_id;
        protected CString _squad_name;
        /// <summary>
        /// Field indices run session 3, user_id 4, squad_name 5, status 6 and evnt 7, which is not
        /// the declaration order.
        /// </summary>
        protected int _evnt;
        protected int _status;
        protected int _session;

        [HashAttribute(1443136298)]
        [EbxFieldMetaAttribute(16659, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public long user_id
        {
            get => _user_id;
            set => _user_id = value;
        }

        [HashAttribute(-383351003)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public CString squad_name
        {
            get => _squad_name;
            set => _squad_name = value;
        }

        [HashAttribute(375294100)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int evnt
        {
            get => _evnt;
            set => _evnt = value;
        }

        [HashAttribute(1569446041)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int status
        {
            get => _status;
            set => _status = value;
        }

        [HashAttribute(2039547969)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int session
        {
            get => _session;
            set => _session = value;
        }
    }
}
