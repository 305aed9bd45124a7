/*
 * Data container pairing a list of base asset path strings with one pointer to a
 * LocalizedStringTranslationsConfiguration. The configuration list asset collects these containers
 * through its Configurations pointers. Its Id property is computed the same way as in the other
 * containers.
 */
namespace FrostySdk.Ebx
{
    using System.Collections.Generic;
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "LocalizedStrings")]
    public class LocalizedStringTranslationsSettingsConfiguration : DataContainer
    {
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [Category("Annotations")]
        [IsTransient]
        [DisplayName("Id")]
        public CString __Id {
            get => GetId();
            set => __id=value;
        }

        /// <summary>
        /// BaseAssetPaths starts as an empty list, while Configuration has no initializer and stays
        /// at its default until assigned.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(65, 8, null, true, 16509)]
        public List<CString> BaseAssetPaths {
            get => _BaseAssetPaths;
            set => _BaseAssetPaths=value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(LocalizedStringTranslationsConfiguration), false, 0)]
        public PointerRef Configuration {
            get => _Configuration;
            set => _Configuration=value;
        }

        /// <summary>
        /// With an empty stored id and the namespace flag on, this returns
        /// "LocalizedStrings.LocalizedStringTranslationsSettingsConfiguration".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id=="") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr!=null && attr.Namespace!="") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
        protected List<CString> _BaseAssetPaths = new List<CString>();
        protected PointerRef _Configuration;
    }
}
