/*
 * Entity data carrying one untranslated CString and nothing else beyond EntityData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ScenarioClientShared")]
    [Guid("3b465afe-b6b1-965f-91cf-7199427effc3")]
    [TypeInfoGuid("965fb6b1-cf91-9971-427e-ffc33fbb92e0")]
    [Hash(2097575238)]
    public class ScenarioTranslateData : EntityData
    {
        [EbxFieldMeta(8307, 32, null, false, 0x0000)]
        [Hash(2107153131)]
        [FieldIndex(1)]
        public CString UntranslatedString { get => _UntranslatedString; set => _UntranslatedString = value; }
        /// <summary>
        /// Holds CString's default until set. This type stores the text only and does no
        /// translation.
        /// </summary>
        protected CString _UntranslatedString;
    }
}
