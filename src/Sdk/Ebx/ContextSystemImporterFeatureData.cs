/*
 * Data container whose only member is an annotation Id, which falls back to a name built from the
 * class when no explicit Id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x8, "AudioContextShared")]
    [Guid("72f925ec-0308-1869-9008-2c0eb845eec5")]
    [TypeInfoGuid("18690308-0890-0e2c-b845-eec585e110f6")]
    [Hash(-1119503042)]
    public class ContextSystemImporterFeatureData : DataContainer
    {
        /// <summary>
        /// Holds only an explicitly assigned Id. Null or empty means the derived name is used
        /// instead.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// The asset Id.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads always go through GetId, so assigning null or an empty string brings back the
            // derived name rather than returning an empty value.
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// GetType() returns the runtime type, so a subclass gets its own name. When
        /// DisplayModuleInClassId is on and the EbxClassMeta attribute has a non-empty Namespace,
        /// the result is Namespace, a dot, then the type name. Otherwise it is just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (string.IsNullOrEmpty(__id))
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && !string.IsNullOrEmpty(attribute.Namespace))
                        return attribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }
    }
}
