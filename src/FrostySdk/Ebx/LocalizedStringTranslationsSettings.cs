/*
 * System settings entry whose one added field is a pointer declared to target a
 * LocalizedStringTranslationsSettingsConfigurationList, which leads on to each translations
 * configuration.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 20, "LocalizedStrings")]
    public class LocalizedStringTranslationsSettings : SystemSettings
    {
        [EbxFieldMeta(53, 16, typeof(LocalizedStringTranslationsSettingsConfigurationList), false, 0)]
        [FieldIndex(2)]
        public PointerRef ConfigurationList {
            get => _ConfigurationList;
            set => _ConfigurationList=value;
        }

        protected PointerRef _ConfigurationList;
    }
}
