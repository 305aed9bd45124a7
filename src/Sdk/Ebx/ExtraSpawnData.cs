/*
 * Holds a data container whose Id reads back a generated fallback when none is stored. The __Id
 * property sets __id directly, but reads go through the virtual GetId. GetId turns an empty __id
 * into a name built from the runtime type, and can put the namespace from that type's EbxClassMeta
 * attribute in front of it.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Controllable")]
    [Guid("dea233c5-765d-f99f-d13f-964757c0a329")]
    [Hash(1017280155)]
    public class ExtraSpawnData : DataContainer
    {
        protected CString __id;

        /// <summary>
        /// Setting this to an empty value does not clear what callers read: the getter then returns
        /// the type-based fallback from GetId.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Uses GetType(), so a subclass gets its own name and its own attribute. For example, with
        /// DisplayModuleInClassId on and an attribute Namespace of "Controllable", an empty id
        /// yields "Controllable.ExtraSpawnData". If the flag is off, or the attribute is missing or
        /// has an empty Namespace, only the bare type name is returned.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    {
                        return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
