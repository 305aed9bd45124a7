/*
 * Holds a log event pairing a 64-bit club_id with a text friend_name, laid out like
 * OTPCreateClub_ReferenceEvent: the long at 24 with FieldIndex 0, then the CString at 32 with
 * FieldIndex 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 24, "TORMETROGameShared")]
    [Guid("da84f75c-8b67-187a-429f-d27c7be7b2c1")]
    [TypeInfoGuid("187a8b67-9f42-7cd2-7be7-b2c130ea37b9")]
    [Hash(619903398)]
    public class OTPFriendInvite_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(1185721862)]
        [EbxFieldMeta(0x4113, 24, null, false, 0)]
        [FieldIndex(0)]
        public long club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }

        /// <summary>
        /// Only the Hash differs from team_name in OTPCreateClub_ReferenceEvent; the type code,
        /// offset and index are the same.
        /// </summary>
        [Hash(-1717124644)]
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString friend_name
        {
            get { return _friend_name; }
            set { _friend_name = value; }
        }

        protected long _club_id;
        protected CString _friend_name;
    }
}
