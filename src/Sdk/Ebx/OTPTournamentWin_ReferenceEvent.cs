/*
 * Holds a log event pairing a 64-bit club_id with a text otp_club_name, both plain properties with
 * no checks. It shares the create-club layout of a long at 24 followed by a CString at 32. Its
 * otp_club_name Hash matches that field in the invite and play-now events.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 24, "TORMETROGameShared")]
    [Guid("6795c7f9-7118-99bc-6341-dec93b9662c8")]
    [TypeInfoGuid("99bc7118-4163-c9de-3b96-62c825240589")]
    [Hash(418914156)]
    public class OTPTournamentWin_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(1185721862)]
        [EbxFieldMeta(0x4113, 24, null, false, 0)]
        [FieldIndex(0)]
        public long club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }

        [Hash(609305003)]
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString otp_club_name
        {
            get { return _otp_club_name; }
            set { _otp_club_name = value; }
        }

        protected long _club_id;
        protected CString _otp_club_name;
    }
}
