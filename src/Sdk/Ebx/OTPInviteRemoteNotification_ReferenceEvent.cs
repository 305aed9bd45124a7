/*
 * Holds a log event with two text fields and two 64-bit identifiers, each a plain get/set property
 * over a protected backing field. Declaration follows the rising second EbxFieldMeta argument, 24,
 * 32, 40, 48. FieldIndex, however, numbers the longs first at 0 and 1, otp_club_name at 2, and the
 * leading sender_user_name last at 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 32, "TORMETROGameShared")]
    [Guid("28274c36-cfc1-6d3f-c651-cf4d05839be0")]
    [TypeInfoGuid("6d3fcfc1-51c6-4dcf-0583-9be03542a43b")]
    [Hash(-880500074)]
    public class OTPInviteRemoteNotification_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(-430492576)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(3)]
        public CString sender_user_name
        {
            get { return _sender_user_name; }
            set { _sender_user_name = value; }
        }

        /// <summary>
        /// target_nucleus_id has the same Hash as the field of that name in
        /// OTPPlayNow_ReferenceEvent.
        /// </summary>
        [Hash(976380944)]
        [EbxFieldMeta(0x4113, 32, null, false, 0)]
        [FieldIndex(0)]
        public long target_nucleus_id
        {
            get { return _target_nucleus_id; }
            set { _target_nucleus_id = value; }
        }

        [Hash(1341439898)]
        [EbxFieldMeta(0x4113, 40, null, false, 0)]
        [FieldIndex(1)]
        public long localclub_id
        {
            get { return _localclub_id; }
            set { _localclub_id = value; }
        }

        [Hash(609305003)]
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString otp_club_name
        {
            get { return _otp_club_name; }
            set { _otp_club_name = value; }
        }

        protected CString _sender_user_name;
        protected long _target_nucleus_id;
        protected long _localclub_id;
        protected CString _otp_club_name;
    }
}
