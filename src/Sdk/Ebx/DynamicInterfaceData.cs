/*
 * Base data container that supplies an Id annotation. The __Id getter defers to the virtual GetId,
 * which returns the stored id when it is not empty and otherwise the runtime type name, prefixed
 * by the class attribute's Namespace when the global display flag is set. BCGameQuery inherits
 * this behavior through DynamicInterfaceFromProperties.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>Type: DynamicInterfaceData</summary>
    [EbxClassMeta(48, 8, 8, "Entity")]
    [Guid("e9a5fbab-d16b-f7d2-f2a9-27d17228606a")]
    [TypeInfoGuid("f7d2d16b-a9f2-d127-7228-606ada0a2410")]
    [Hash(986440363)]
    public class DynamicInterfaceData : DataContainer
    {
        /// <summary>Id</summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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
        protected CString __id;
        protected virtual CString GetId()
        {

            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The lookup runs on the runtime type, so for a BCGameQuery instance the
                    // attribute of BCGameQuery is read.
                    EbxClassMetaAttribute classMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                        return classMeta.Namespace + "." + this.GetType().Name;
                }

                return this.GetType().Name;

            }
            return __id;
        }
    }
}
