/*
 * Base text markup container holding a MarkupText string and a computed Id. The gendered, input
 * and UI texture markup classes here derive from it and number their own fields from index 1.
 */
namespace FrostySdk.Ebx
{
    using System.Reflection;
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 12, "LocalizedStrings")]
    public class LocalizedStringTextMarkup : DataContainer
    {
        [Category("Annotations")]
        [IsTransient]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get => GetId();
            set => __id=value;
        }

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString MarkupText {
            get => _MarkupText;
            set => _MarkupText=value;
        }

        /// <summary>
        /// Virtual and shared by those subclasses. GetType() gives the runtime type, so each
        /// subclass's own name and class attribute feed the fallback used when the stored id equals
        /// the empty string.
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
        protected CString _MarkupText = default(CString);
    }
}
