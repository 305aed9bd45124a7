/*
 * Holds a notification's title text and icon texture ID, and derives a display Id. It uses an
 * explicit __id if one is set. Otherwise it uses the runtime type name, prefixed by the class
 * attribute's Namespace when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class ShelfNotification : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [FieldIndex(0)] [EbxFieldMeta(16509, 8, null, false, 0)]
        public CString TitleText { get => _TitleText; set => _TitleText = value; }
        
        [FieldIndex(1)] [EbxFieldMeta(16509, 12, null, false, 0)]
        public CString IconTextureID { get => _IconTextureID; set => _IconTextureID = value; }

        // Value Fields
        protected CString __id = default(CString);
        protected CString _TitleText = default(CString);
        protected CString _IconTextureID = default(CString);

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reflection runs on every read of __Id that falls through to here. A missing
                    // attribute or an empty Namespace leads to the bare type name instead.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return $"{attr.Namespace}.{GetType().Name}";
                }

                return $"{GetType().Name}";
            }

            return __id;
        }
    }
}
