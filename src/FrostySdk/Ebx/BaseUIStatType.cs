/*
 * Carries no data beyond the computed annotation id. Reading __Id returns the stored id, or, when
 * none is set, the runtime type's name, prefixed with the class namespace and a dot if
 * DisplayModuleInClassId is on.
 */
using System.Reflection;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class BaseUIStatType : DataContainer
    {
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations"), IsTransient]
        public CString __Id 
        { 
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The global flag is read on every call, so switching it changes the ids of unnamed
        /// objects at once, while a stored id comes back unchanged.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
    }
}
#pragma warning restore CS1591
