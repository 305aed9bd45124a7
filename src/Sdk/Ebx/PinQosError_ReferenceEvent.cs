/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, with four CString fields, each a
 * plain property over a protected backing field. FieldIndex runs 0 to 3, starting with error
 * rather than errid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
    [Guid("3c49cbe7-dc71-0a55-6a77-4e47718a16d7"), TypeInfoGuid("0a55dc71-776a-474e-718a-16d7475ee232"), Hash(1909824462)]
    public class PinQosError_ReferenceEvent : TelemetryLogEvent
    {
        protected CString _errid;
        protected CString _error;
        protected CString _sid;
        protected CString _type;

        [Hash(1948232367), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(3)]
        public CString errid
        {
            get => _errid;
            set => _errid = value;
        }

        [Hash(-131509342), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(0)]
        public CString error
        {
            get => _error;
            set => _error = value;
        }

        [Hash(409957235), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(1)]
        public CString sid
        {
            get => _sid;
            set => _sid = value;
        }

        /// <summary>
        /// type shares Hash 889753733 with the type fields of other events.
        /// </summary>
        [Hash(889753733), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(2)]
        public CString type
        {
            get => _type;
            set => _type = value;
        }
    }
}
