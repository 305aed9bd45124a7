/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with four CString and two long
 * fields, each a plain property over a protected backing field. FieldIndex covers 0 to 5 but
 * differs from the order the fields are declared.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
    [Guid("161badaa-51a1-a32b-1219-27cf175c73ba"), TypeInfoGuid("a32b51a1-1912-cf27-175c-73babbb34a91"), Hash(287937046)]
    public class PinEngagement_Sequence : TelemetryLogEvent
    {
        protected CString _status;
        protected long _seq_dur;
        protected long _cdur;
        protected CString _sequence;
        protected CString _instance_id;
        protected CString _seq_id;

        /// <summary>
        /// status is free text. Nothing restricts it to a fixed set of values.
        /// </summary>
        [Hash(1569446041), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(5)]
        public CString status
        {
            get => _status;
            set => _status = value;
        }

        /// <summary>
        /// seq_dur and cdur are both longs with the long type code 16659. They are separate fields,
        /// and neither is derived from the other.
        /// </summary>
        [Hash(-553196137), EbxFieldMeta(16659, 32, null, false, 0), FieldIndex(4)]
        public long seq_dur
        {
            get => _seq_dur;
            set => _seq_dur = value;
        }

        [Hash(1777353047), EbxFieldMeta(16659, 40, null, false, 0), FieldIndex(2)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(269670621), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(0)]
        public CString sequence
        {
            get => _sequence;
            set => _sequence = value;
        }

        [Hash(-877979160), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(1)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        [Hash(-1765012014), EbxFieldMeta(115, 64, null, false, 0), FieldIndex(3)]
        public CString seq_id
        {
            get => _seq_id;
            set => _seq_id = value;
        }
    }
}
