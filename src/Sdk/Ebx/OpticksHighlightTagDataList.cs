/*
 * Holds an ordered list of pointer references whose field meta names OpticksHighlightTagData as
 * the element type. It uses the same computed-id scheme as the other containers. The list starts
 * empty and is handed out by reference, so callers that add to Array change this container
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("9f5dfbcd-0f93-1c0b-b805-ecdd33f6825e")]
    [HashAttribute(305581207)]
    public class OpticksHighlightTagDataList : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Initialized here so a fresh instance has an empty, non-null list; only the setter
        /// replaces it.
        /// </summary>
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
        [EbxFieldMetaAttribute(68, 24, typeof(OpticksHighlightTagData), true, 49)]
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
        /// Unlike the tag data, there is no Name fallback. An empty __id yields the type name,
        /// prefixed with "Opticks." when DisplayModuleInClassId is set and the class attribute has
        /// a non-empty namespace.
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
