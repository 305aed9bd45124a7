/*
 * DataContainer base whose Id annotation, when no id is stored, defaults to the name of the
 * runtime type, optionally prefixed with its metadata namespace.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 8, "Contact")]
    public class NativeCallBase : DataContainer
    {
        [DisplayName("Id")]
        [IsTransient]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// Virtual and based on GetType(), so a GetCurrentViability instance with an empty id reads
        /// GetCurrentViability, or N.GetCurrentViability when DisplayModuleInClassId is on and its
        /// attribute has a non-empty Namespace N.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = new CString();
    }

}
