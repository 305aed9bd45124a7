/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with one long and five CString
 * fields, each a plain property over a protected backing field. FieldIndex runs 0 to 5 in an order
 * unrelated to declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
    [Guid("d5ca4178-fbda-65dc-a260-8f798e03adec"), TypeInfoGuid("65dcfbda-60a2-798f-8e03-adec20b666fd"), Hash(62973882)]
    public class PinEngagement_PlayerLevel : TelemetryLogEvent
    {
        protected long _cdur;
        protected CString _level;
        protected CString _mode;
        protected CString _player_level;
        protected CString _type;
        protected CString _instance_id;

        [Hash(1777353047), EbxFieldMeta(16659, 24, null, false, 0), FieldIndex(5)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        /// <summary>
        /// level and player_level are separate CStrings with distinct hashes. Setting one does not
        /// change the other.
        /// </summary>
        [Hash(-394543860), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(4)]
        public CString level
        {
            get => _level;
            set => _level = value;
        }

        [Hash(-742115394), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(2)]
        public CString mode
        {
            get => _mode;
            set => _mode = value;
        }

        [Hash(-939735076), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(0)]
        public CString player_level
        {
            get => _player_level;
            set => _player_level = value;
        }

        /// <summary>
        /// type reuses Hash 889753733, which is the same hash as the type field in the milestone
        /// and QoS error events.
        /// </summary>
        [Hash(889753733), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(1)]
        public CString type
        {
            get => _type;
            set => _type = value;
        }

        [Hash(-877979160), EbxFieldMeta(115, 64, null, false, 0), FieldIndex(3)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }
    }
}
