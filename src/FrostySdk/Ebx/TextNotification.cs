/*
 * A data container for a notification's title and subtitle strings, plus an Id annotation that is
 * resolved through GetId rather than returned straight from its field.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TextNotification : DataContainer
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 8, null, false, 0)]
        public CString TitleText
        {
            get { return _TitleText; }
            set { _TitleText = value; }
        }
        protected CString _TitleText = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString SubtitleText
        {
            get { return _SubtitleText; }
            set { _SubtitleText = value; }
        }
        protected CString _SubtitleText = default(CString);

        /// <summary>
        /// Shown as Id under Annotations; FieldIndex -2 keeps it apart from the 0 and 1 indices of
        /// the text fields.
        /// </summary>
        [FieldIndex(-2)]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id = default(CString);
        protected virtual CString GetId()
        {
            // Only an empty stored id triggers the fallback. The fallback is the class name, or
            // namespace-dot-name such as Contact.TextNotification when DisplayModuleInClassId is
            // on and the attribute's namespace is non-empty.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassAttribute != null && ebxClassAttribute.Namespace != "")
                    {
                        return ebxClassAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
