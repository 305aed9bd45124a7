/*
 * Defines a TelemetrySdk3Event subtype with a single CString field, strID_OSDK2. Its property
 * stores and returns the value unchanged, with no validation or null handling.
 */
namespace Sdk.Ebx
{
    [Guid("5572f145-cbe5-eaeb-1125-04ac93b927dc"), EbxClassMeta(48, 8, 32, "TORMETROGameShared"), TypeInfoGuid("eaebcbe5-2511-ac04-93b9-27dc9029540b"), Hash(986442231)]
    public class KeymasterCodeAccepted_ReferenceEvent : TelemetrySdk3Event
    {
        protected CString _strID_OSDK2;
        [Hash(-617292475), EbxFieldMeta(115, 40)]
        [FieldIndex(3)]
        public CString strID_OSDK2 { get => _strID_OSDK2; set => _strID_OSDK2 = value; }
    }
}
