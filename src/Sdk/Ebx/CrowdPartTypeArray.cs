/*
 * DataContainer holding a list of CrowdPartType entries, plus an Id annotation. When no id has
 * been set, the Id getter falls back to a name built from the runtime class and its metadata
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "SportsCrowdShared")]
    [Hash(1893911420)]
    [Guid("1485E36E-DD92-EAAD-1A2B-607738D2AD33")]
    public class CrowdPartTypeArray : DataContainer
    {
        /// <summary>
        /// The setter stores the raw value, but the getter goes through GetId, so after setting an
        /// empty id, reads return the computed fallback name.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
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


        [FieldIndex(0)]
        [EbxFieldMeta(68, 24, typeof(CrowdPartType), true, 24709)]
        [Hash(156941969)]
        public List<CrowdPartType> CrowdPartTypes
        {
            get
            {
                return _CrowdPartTypes;
            }
            set
            {
                _CrowdPartTypes = value;
            }
        }

        /// <summary>
        /// This starts as an empty list, so entries can be added without setup.
        /// </summary>
        protected List<CrowdPartType> _CrowdPartTypes = new List<CrowdPartType>();

        /// <summary>
        /// Example with __id empty: if DisplayModuleInClassId is on, the namespace gives
        /// "SportsCrowdShared.CrowdPartTypeArray"; if it is off, or the namespace is empty, the
        /// result is just "CrowdPartTypeArray". GetType() returns the runtime type, so a subclass
        /// yields its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            return __id == "" ? (CString)(GlobalAttributes.DisplayModuleInClassId ? (GetType().GetCustomAttribute<EbxClassMetaAttribute>() is var attr1 && attr1 != null && attr1.Namespace != "" ? attr1.Namespace + "." + GetType().Name : GetType().Name) : GetType().Name) : __id;
        }

    } // CrowdPartTypeArray
} // namespace Sdk.Ebx
