/*
 * Holds an ordered list of PointerRefs whose field attribute names OpticksGameSkipFrame, plus the
 * transient __Id annotation. The list exists, empty, from construction and is exposed by
 * reference, so callers edit it in place.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("cc3ceadf-4f5f-d3b5-8d89-79b3365a747f")]
    [HashAttribute(987524912)]
    public class OpticksGameSkipFrameList : DataContainer
    {
        #region -- Properties --

        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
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

        /// <summary>
        /// The setter swaps the reference without copying, so the list handed in is shared, and
        /// null is not rejected.
        /// </summary>
        protected List<PointerRef> _Array = new List<PointerRef>();
        [HashAttribute(453515560)]
        [EbxFieldMetaAttribute(68, 24, typeof(OpticksGameSkipFrame), true, 49)]
        [FieldIndexAttribute(0)]
        public List<PointerRef> Array
        {
            get
            {
                return _Array;
            }
            set
            {
                _Array = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// Fallback example: with DisplayModuleInClassId set and a namespace of Opticks, an unset
        /// id reads as Opticks.OpticksGameSkipFrameList; with the flag off, it reads as
        /// OpticksGameSkipFrameList.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
