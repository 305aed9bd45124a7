/*
 * Asset configuring how localized string translations are packaged. It holds a pointer to global
 * settings, pointers to LocalizedLanguage assets, superbundle and bundle names, a text table root
 * directory with sub-paths, and a per-language bundle list.
 * LocalizedStringTranslationsSettingsConfiguration points here through its Configuration
 * reference. LocalizedStringPatchTranslationsConfiguration derives from this class without adding
 * members.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 44, "LocalizedStrings")]
    public class LocalizedStringTranslationsConfiguration : Asset
    {
        /// <summary>
        /// A single PointerRef whose declared target is
        /// LocalizedStringTranslationsConfigurationSettings. The field has no initializer, so it
        /// holds default(PointerRef) until it is set.
        /// </summary>
        [EbxFieldMeta(53, 12, typeof(LocalizedStringTranslationsConfigurationSettings), false, 0)]
        [FieldIndex(1)]
        public PointerRef GlobalSettings {
            get => _GlobalSettings;
            set => _GlobalSettings=value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(LocalizedLanguage), true, 53)]
        public List<PointerRef> Languages {
            get => _Languages;
            set => _Languages=value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString SuperbundleName {
            get => _SuperbundleName;
            set => _SuperbundleName=value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(16509, 24, null, false, 0)]
        public CString BundleName {
            get => _BundleName;
            set => _BundleName=value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(16509, 28, null, false, 0)]
        public CString TextTableRootDir {
            get => _TextTableRootDir;
            set => _TextTableRootDir=value;
        }

        /// <summary>
        /// Unlike Languages, this list holds CString values directly rather than references.
        /// </summary>
        [EbxFieldMeta(65, 32, null, true, 16509)]
        [FieldIndex(7)]
        public List<CString> TextTableSubPaths {
            get => _TextTableSubPaths;
            set => _TextTableSubPaths=value;
        }

        /// <summary>
        /// Entries are LanguageBundlesListEntry values stored in the list itself, not pointer
        /// references.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(65, 36, typeof(LanguageBundlesListEntry), true, 41)]
        public List<LanguageBundlesListEntry> LanguagesToBundlesList {
            get => _LanguagesToBundlesList;
            set => _LanguagesToBundlesList=value;
        }

        /// <summary>
        /// Declared last but given field index 4, between SuperbundleName and BundleName, so field
        /// indexes here do not follow declaration order.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(49325, 40, null, false, 0)]
        public bool SuperbundleIsOptional {
            get => _SuperbundleIsOptional;
            set => _SuperbundleIsOptional=value;
        }

        protected PointerRef _GlobalSettings;
        protected List<PointerRef> _Languages = new List<PointerRef>();
        protected CString _SuperbundleName = default(CString);
        protected CString _BundleName = default(CString);
        protected CString _TextTableRootDir = default(CString);
        protected List<CString> _TextTableSubPaths = new List<CString>();
        protected List<LanguageBundlesListEntry> _LanguagesToBundlesList = new List<LanguageBundlesListEntry>();
        protected bool _SuperbundleIsOptional;
    }
}
