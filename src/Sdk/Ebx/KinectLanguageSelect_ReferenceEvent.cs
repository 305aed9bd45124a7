/*
 * Defines a TelemetrySdk3Event subtype with one CString field, lang, whose property stores and
 * returns the protected field without validation or null checks.
 */
namespace Sdk.Ebx
{
    [Guid("3aacf6a9-de75-4976-2548-6ad2bf03ccb7"), EbxClassMeta(48, 8, 32, "TORMETROGameShared"), TypeInfoGuid("4976de75-4825-d26a-bf03-ccb79acce1c0"), Hash(1883963753)]
    public class KinectLanguageSelect_ReferenceEvent : TelemetrySdk3Event
    {
        protected CString _lang;
        [Hash(1143769061), EbxFieldMeta(115, 40)]
        [FieldIndex(3)]
        public CString lang { get => _lang; set => _lang = value; }
    }
}
