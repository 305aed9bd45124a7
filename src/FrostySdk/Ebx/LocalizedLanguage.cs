/*
 * Asset describing one language: a LanguageFormat value, a locale code string, a localized display
 * name and a grammar requirements value. LocalizedStringTranslationsConfiguration declares its
 * Languages pointers as targeting this class.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 40, "LocalizedStrings")]
    public class LocalizedLanguage : Asset
    {
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public LanguageFormat Language {
            get => _Language;
            set => _Language=value;
        }

        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString LanguageLocaleCode {
            get => _LanguageLocaleCode;
            set => _LanguageLocaleCode=value;
        }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference DisplayName {
            get => _DisplayName;
            set => _DisplayName=value;
        }

        [EbxFieldMeta(41, 24, null, false, 0)]
        [FieldIndex(4)]
        public LanguageGrammarRequirements GrammarRequirements {
            get => _GrammarRequirements;
            set => _GrammarRequirements=value;
        }

        protected LanguageFormat _Language;
        protected CString _LanguageLocaleCode = default(CString);
        /// <summary>
        /// DisplayName and GrammarRequirements start as newly constructed values rather than
        /// defaults. The Language enum field keeps its default value until it is assigned.
        /// </summary>
        protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
        protected LanguageGrammarRequirements _GrammarRequirements = new LanguageGrammarRequirements();
    }
}
