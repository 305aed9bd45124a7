/*
 * Keeps an ordered list of pointer references whose field meta names OpticksSkipFrame as the
 * element type, with the computed __Id used across the containers. Array starts as an empty list
 * and the getter returns that same list, so additions made by callers land in this container. The
 * setter replaces the list wholesale.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("1175bb84-dae1-23ce-4ccc-95baef113b67")]
    [HashAttribute(1451523248)]
    public class OpticksSkipFrameList : DataContainer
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
        [EbxFieldMetaAttribute(68, 24, typeof(OpticksSkipFrame), true, 49)]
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
        /// The list contents never affect the id. An empty __id gives
        /// "Opticks.OpticksSkipFrameList" when DisplayModuleInClassId is on, and
        /// "OpticksSkipFrameList" otherwise.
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
