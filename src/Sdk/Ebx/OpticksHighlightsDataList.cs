/*
 * Wraps an ordered list of pointer references to OpticksHighlightsData entries, the type named in
 * the Array field meta, alongside the computed __Id used by the other containers. Array is created
 * empty and returned by reference, so adding entries through the getter mutates this instance.
 * Assigning through the setter swaps the whole list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("0f558163-bf08-a06d-c804-ebae370b9b4b")]
    [HashAttribute(1541833490)]
    public class OpticksHighlightsDataList : DataContainer
    {
        protected CString __id;
        protected List<PointerRef> _Array = new List<PointerRef>();
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(453515560)]
        [EbxFieldMetaAttribute(68, 24, typeof(OpticksHighlightsData), true, 49)]
        [FieldIndexAttribute(0)]
        public List<PointerRef> Array {
            get {
                return _Array;
            }
            set {
                _Array = value;
            }
        }

        /// <summary>
        /// An explicit __id wins. Otherwise it returns the type name, prefixed with the namespace
        /// only when DisplayModuleInClassId is on and the class attribute has a non-empty
        /// namespace.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute Info = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (Info != null && Info.Namespace != "")
                        return Info.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

}
