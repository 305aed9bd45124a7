/*
 * Defines a TelemetrySdk3Event subtype with one CString field, evnt. Its property stores and
 * returns the protected value as given, with no validation or null checks.
 */
namespace Sdk.Ebx
{
    [Guid("1ce54089-67d1-d3da-de16-1c14fa6ca2b6"), EbxClassMeta(48, 8, 32, "TORMETROGameShared"), TypeInfoGuid("d3da67d1-16de-141c-fa6c-a2b67c6bb174"), Hash(294330825)]
    public class KinectPresent_ReferenceEvent : TelemetrySdk3Event
    {
        protected CString _evnt;
        [Hash(375294100), EbxFieldMeta(115, 40)]
        [FieldIndex(3)]
        public CString evnt { get => _evnt; set => _evnt = value; }
    }
}
