/*
 * Holds a log event pairing a 64-bit club_id with a text team name. Both are plain properties that
 * store any value, null included, without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 24, "TORMETROGameShared")]
    [Guid("5cc435d7-1255-4387-62dd-e9ea5b49720d")]
    [TypeInfoGuid("43871255-dd62-eae9-5b49-720d863dd581")]
    [Hash(-488471450)]
    public class OTPCreateClub_ReferenceEvent : TelemetryLogEvent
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
        /// team_name starts at 32 because the long before it fills 24 through 31.
        /// </summary>
        [Hash(2064346313)]
        [EbxFieldMeta(0x73, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString team_name
        {
            get { return _team_name; }
            set { _team_name = value; }
        }

        protected long _club_id;
        protected CString _team_name;
    }
}
