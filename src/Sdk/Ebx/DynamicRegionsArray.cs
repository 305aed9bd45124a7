/*
 * Data container holding a list of DynamicRegionsData start/end id pairs. It also has an __Id
 * annotation: an empty stored id reads back as a name built from the runtime type. The list is
 * handed out and replaced by reference, with no copying or validation.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "SportsCrowdShared")]
    [Guid("d9236d8b-7dcd-2c40-ac76-fc644573cffb")]
    [Hash(0x382CFA2E)]
    public class DynamicRegionsArray : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to at once. The setter
        /// replaces the reference with the caller's list, so later edits to that list show up here,
        /// and null is accepted.
        /// </summary>
        protected List<DynamicRegionsData> _Data = new List<DynamicRegionsData>();

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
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

        [Hash(-648855821)]
        [EbxFieldMeta(0x44, 0x18, typeof(DynamicRegionsData), true, 0x4022)]
        [FieldIndex(0)]
        public List<DynamicRegionsData> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "", in which case the name comes from the runtime type.
        /// For example, with GlobalAttributes.DisplayModuleInClassId set and a non-empty class meta
        /// namespace, the result is "SportsCrowdShared.DynamicRegionsArray". Otherwise it is
        /// "DynamicRegionsArray".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
                    {
                        return classMetaAttribute.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }

            return __id;
        }
    }
}
