/*
 * Asset holding a list of pointers declared to target
 * LocalizedStringTranslationsSettingsConfiguration entries; LocalizedStringTranslationsSettings
 * reaches it through ConfigurationList. The list starts empty.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "LocalizedStrings")]
    public class LocalizedStringTranslationsSettingsConfigurationList : Asset
    {
        [EbxFieldMeta(65, 12, typeof(LocalizedStringTranslationsSettingsConfiguration), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> Configurations {
            get => _Configurations;
            set => _Configurations=value;
        }

        protected List<PointerRef> _Configurations = new List<PointerRef>();
    }
}
