/*
 * Holds a log event with a text message, two 64-bit identifiers and a club name, each a plain
 * get/set property with no checks. Its layout matches OTPInviteRemoteNotification_ReferenceEvent
 * slot for slot: text at 24 with FieldIndex 3, longs at 32 and 40 with indices 0 and 1, and text
 * at 48 with index 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 32, "TORMETROGameShared")]
    [Guid("db72ce8f-ce73-0b07-75e9-99b20ce8265b")]
    [TypeInfoGuid("0b07ce73-e975-b299-0ce8-265b18aebc23")]
    [Hash(1622428056)]
    public class OTPPlayNow_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(-1754291339)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(3)]
        public CString club_message
        {
            get { return _club_message; }
            set { _club_message = value; }
        }

        [Hash(976380944)]
        [EbxFieldMeta(0x4113, 32, null, false, 0)]
        [FieldIndex(0)]
        public long target_nucleus_id
        {
            get { return _target_nucleus_id; }
            set { _target_nucleus_id = value; }
        }

        /// <summary>
        /// club_id fills the slot where the invite notification has localclub_id, and the two carry
        /// different Hash values.
        /// </summary>
        [Hash(1185721862)]
        [EbxFieldMeta(0x4113, 40, null, false, 0)]
        [FieldIndex(1)]
        public long club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }

        [Hash(609305003)]
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString otp_club_name
        {
            get { return _otp_club_name; }
            set { _otp_club_name = value; }
        }

        protected CString _club_message;
        protected long _target_nucleus_id;
        protected long _club_id;
        protected CString _otp_club_name;
    }
}
