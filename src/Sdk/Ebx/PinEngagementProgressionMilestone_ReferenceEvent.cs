/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with six CString fields and four
 * long fields, each exposed as a plain property over a protected backing field. FieldIndex covers
 * 0 to 9 but not in declaration order. The attribute, not the member's position, gives each field
 * its index.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TORMETROGameShared")]
    [Guid("2db80967-d0ef-6d6c-66ce-d6cfdf07523f"), TypeInfoGuid("6d6cd0ef-ce66-cfd6-df07-523f338da113"), Hash(929229552)]
    public class PinEngagementProgressionMilestone_ReferenceEvent : TelemetryLogEvent
    {
        protected CString _milestone;
        protected CString _mode;
        protected long _sdur;
        protected long _gdur;
        protected CString _moment;
        protected long _cdur;
        protected long _tdur;
        protected CString _type;
        protected CString _gid;
        protected CString _mstid;

        /// <summary>
        /// In every file shown, the first EbxFieldMeta argument follows the field's type: 115 for
        /// CString, 16659 for long, 16691 for float and 16627 for int. The second argument here
        /// steps by 8 per field, from 24 to 96.
        /// </summary>
        [Hash(2026044532), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(0)]
        public CString milestone
        {
            get => _milestone;
            set => _milestone = value;
        }

        /// <summary>
        /// Fields with the same name carry the same Hash value in every class shown. For example,
        /// mode is -742115394 here and in PinEngagement_PlayerLevel.
        /// </summary>
        [Hash(-742115394), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(4)]
        public CString mode
        {
            get => _mode;
            set => _mode = value;
        }

        /// <summary>
        /// The four duration-named fields (sdur, gdur, cdur, tdur) are longs with no range check,
        /// so negative or zero values are stored as given.
        /// </summary>
        [Hash(789956609), EbxFieldMeta(16659, 40, null, false, 0), FieldIndex(8)]
        public long sdur
        {
            get => _sdur;
            set => _sdur = value;
        }

        [Hash(1250589424), EbxFieldMeta(16659, 48, null, false, 0), FieldIndex(7)]
        public long gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(797110620), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(2)]
        public CString moment
        {
            get => _moment;
            set => _moment = value;
        }

        /// <summary>
        /// cdur's hash, 1777353047, matches the cdur field in each other telemetry class in these
        /// files.
        /// </summary>
        [Hash(1777353047), EbxFieldMeta(16659, 64, null, false, 0), FieldIndex(9)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(-247927094), EbxFieldMeta(16659, 72, null, false, 0), FieldIndex(6)]
        public long tdur
        {
            get => _tdur;
            set => _tdur = value;
        }

        [Hash(889753733), EbxFieldMeta(115, 80, null, false, 0), FieldIndex(1)]
        public CString type
        {
            get => _type;
            set => _type = value;
        }

        [Hash(-1089710826), EbxFieldMeta(115, 88, null, false, 0), FieldIndex(3)]
        public CString gid
        {
            get => _gid;
            set => _gid = value;
        }

        [Hash(1427657042), EbxFieldMeta(115, 96, null, false, 0), FieldIndex(5)]
        public CString mstid
        {
            get => _mstid;
            set => _mstid = value;
        }
    }
}
