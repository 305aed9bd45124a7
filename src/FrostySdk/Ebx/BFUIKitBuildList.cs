/*
 * Defines a data container that holds an ordered list of references to BFUIKitBuild objects, plus
 * a display Id that falls back to a name built from the class when none is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x10, "CasablancaShared")]
    [Guid("a2cefed8-2f9a-10e9-b82c-f4c9d887be67")]
    [ArrayGuid("c233139b-7496-b53b-acee-7320371b0506")]
    public class BFUIKitBuildList : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2), Category("Annotations")]
        public CString __Id {
            get { return GetId(); }
            set {  __id = value; }
        }
        /// <summary>
        /// Returns the stored Id unless it equals an empty string. Otherwise it builds a name from
        /// the runtime type: when DisplayModuleInClassId is on and the class attribute has a
        /// non-empty namespace, the namespace is prefixed. For example, a namespace of
        /// CasablancaShared gives CasablancaShared.BFUIKitBuildList.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != "")
                    {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Starts as an empty list, so builds can be appended without a null check; the setter
        /// replaces the whole list.
        /// </summary>
        protected List<PointerRef> _Builds = new List<PointerRef>();
        [FieldIndex(0), EbxFieldMeta(0x48, 0x8, typeof(BFUIKitBuild), true, 0x32)]
        public List<PointerRef> Builds { get { return _Builds; } set { _Builds = value; } }
    }
}
