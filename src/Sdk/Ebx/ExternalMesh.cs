/*
 * Stores a slot name on a DataContainer and computes its display id on demand. The setter of __Id
 * writes the raw field, while the getter goes through the virtual GetId, so a stored id shows only
 * when it is non-empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AppearanceShared")]
    [HashAttribute(-1955366445)]
    [GuidAttribute("70c1c686-562a-1911-17c1-2fa355670ce9")]
    public class ExternalMesh : DataContainer
    {
        protected CString __id;
        protected CString _SlotName;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get{ return GetId(); }
            set{ __id = value; }
        }

        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1104074732)]
        public CString SlotName
        {
            get{ return _SlotName; }
            set{ _SlotName = value; }
        }

        /// <summary>
        /// When __id equals the empty string, the id falls back to the class name. If
        /// GlobalAttributes.DisplayModuleInClassId is set and the class attribute has a non-empty
        /// Namespace N, the result is "N.ExternalMesh". Subclasses see their own name through
        /// GetType.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
