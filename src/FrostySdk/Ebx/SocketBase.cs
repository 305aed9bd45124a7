/*
 * Base data container that exposes a display id, falling back to a name built from the runtime
 * type when none is stored.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 4, 8, "SocketsShared")]
    public class SocketBase : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), FieldIndex(-2), EbxFieldMeta(0x2076, 8, null, false, 0), IsTransient, Category("Annotations")]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Returns the stored id unless it equals the empty string. Otherwise it returns the
        /// runtime type's name, prefixed by the class-meta Namespace and a dot when the global flag
        /// is on and that Namespace is non-empty, so a SocketInfo whose Namespace is N shows as
        /// N.SocketInfo.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }

            return __id;
        }

    }
}
