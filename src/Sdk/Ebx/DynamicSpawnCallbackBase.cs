/*
 * A base data container whose only member is the transient __Id annotation. Reads go through the
 * virtual GetId, which returns an explicit __id when one is set and otherwise builds a name from
 * the runtime type, so subclasses such as DynamicSpawnCallback report their own type name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "Destruction")]
    [GuidAttribute("de181d2d-ea4d-51a7-f029-2cc79f6b6373")]
    [HashAttribute(-347456330)]
    public class DynamicSpawnCallbackBase : DataContainer
    {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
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

        protected CString __id;

        /// <summary>
        /// The result is the bare type name when DisplayModuleInClassId is off, when the class has
        /// no attribute, or when the attribute's Namespace is empty.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
