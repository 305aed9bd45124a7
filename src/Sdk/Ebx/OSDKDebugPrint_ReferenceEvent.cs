/*
 * Holds a log event with one text field behind a plain property. As a TelemetryLogEvent record,
 * its field takes FieldIndex 0 and offset argument 24 rather than 3 and 40.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 16, "TORMETROGameShared")]
    [Guid("63c51e80-397d-bea4-1521-90a6f7416fdf")]
    [TypeInfoGuid("bea4397d-2115-a690-f741-6fdfe1b84fc9")]
    [Hash(-27682913)]
    public class OSDKDebugPrint_ReferenceEvent : TelemetryLogEvent
    {
        [Hash(1323113753)]
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString OSDK_debug
        {
            get { return _OSDK_debug; }
            set { _OSDK_debug = value; }
        }

        protected CString _OSDK_debug;
    }
}
