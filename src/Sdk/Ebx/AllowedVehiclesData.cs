/*
 * Gives a DataContainer subclass an Id that falls back to a name built from its runtime type when
 * no explicit id has been stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [Hash(-425748757)]
    [Guid("a2b0455e-af97-5e89-c7ab-20b13c4d8f86")]
    [EbxClassMeta(49, 8, 8, "ExampleGameplayShared")]
    public class AllowedVehiclesData : DataContainer
    {
        protected CString __id;

        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The fallback is computed on every read and is never written back to __id. GetType()
        /// returns the runtime type, so a subclass reports its own name and reads its own class
        /// attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "") return __id;
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaAttribute != null && metaAttribute.Namespace != "")
                {
                    return metaAttribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
    }
}
