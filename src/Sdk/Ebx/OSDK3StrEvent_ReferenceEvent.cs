/*
 * Holds a telemetry event record with one text field, evnt, behind a plain property. As with the
 * other TelemetrySdk3Event records here, its numbering starts at FieldIndex 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 32, "TORMETROGameShared")]
    [Guid("7c47f7b7-f97f-51a6-7c55-487ef845bee1")]
    [TypeInfoGuid("51a6f97f-557c-7e48-f845-bee162263229")]
    [Hash(-1245563364)]
    public class OSDK3StrEvent_ReferenceEvent : TelemetrySdk3Event
    {
        [Hash(375294100)]
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndex(3)]
        public CString evnt
        {
            get { return _evnt; }
            set { _evnt = value; }
        }

        protected CString _evnt;
    }
}
