/*
 * Asset holding a single LanguageFormat, the master language; a translations configuration's
 * GlobalSettings pointer is declared to target this class.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "LocalizedStrings")]
    public class LocalizedStringTranslationsConfigurationSettings : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public LanguageFormat MasterLanguage {
            get => _MasterLanguage;
            set => _MasterLanguage=value;
        }

        protected LanguageFormat _MasterLanguage;
    }
}
