/*
 * Holds a log event carrying one 64-bit club_id. Its Hash and its type code 0x4113 recur on the
 * club_id of the other OTP events.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 16, "TORMETROGameShared")]
    [Guid("b465c248-2a35-484c-ee10-64a56ababa4b")]
    [TypeInfoGuid("484c2a35-10ee-a564-6aba-ba4bbaba36af")]
    [Hash(-1963474943)]
    public class OTPClubId_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(1185721862)]
        [EbxFieldMeta(0x4113, 24, null, false, 0)]
        [FieldIndex(0)]
        public long club_id
        {
            get { return _club_id; }
            set { _club_id = value; }
        }

        protected long _club_id;
    }
}
