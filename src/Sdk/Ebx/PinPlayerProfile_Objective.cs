/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with four CString fields, one
 * long and one int, each a plain property over a protected backing field. FieldIndex covers 0 to 5
 * but not in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
    [Guid("028e7a72-40ed-1811-e67b-aea038206350"), TypeInfoGuid("181140ed-7be6-a0ae-3820-6350b4467e76"), Hash(-1557197216)]
    public class PinPlayerProfile_Objective : TelemetryLogEvent
    {
        /// <summary>
        /// objectiveid and objectivecategoryid are strings. No link between them, or to objective,
        /// is enforced here.
        /// </summary>
        protected CString _objectiveid;
        protected long _cdur;
        protected CString _objective;
        protected CString _instance_id;
        protected CString _objectivecategoryid;
        protected int _success;

        [Hash(1177850739), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(4)]
        public CString objectiveid
        {
            get => _objectiveid;
            set => _objectiveid = value;
        }

        [Hash(1777353047), EbxFieldMeta(16659, 32, null, false, 0), FieldIndex(2)]
        public long cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(-467416513), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(0)]
        public CString objective
        {
            get => _objective;
            set => _objective = value;
        }

        [Hash(-877979160), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(1)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        [Hash(1950856760), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(3)]
        public CString objectivecategoryid
        {
            get => _objectivecategoryid;
            set => _objectivecategoryid = value;
        }

        /// <summary>
        /// success is an int with type code 16627, not a boolean. Any int value is stored, not only
        /// 0 or 1.
        /// </summary>
        [Hash(1646410789), EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(5)]
        public int success
        {
            get => _success;
            set => _success = value;
        }
    }
}
