/*
 * Holds an ordered list of PointerRef entries whose field attribute names OpticksGameCameraData,
 * plus the transient __Id annotation with a type-name fallback. The list is created empty with
 * each instance and handed out by reference, so callers add or remove entries on it directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Opticks")]
    [GuidAttribute("d6b795fd-04ad-ef4b-4f2e-5425d784d41d")]
    [HashAttribute(817943920)]
    public class OpticksGameCameraDataList : DataContainer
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
        /// Starts as an empty list, not null. The setter replaces the reference without copying, so
        /// an assigned list is shared with the caller, and null is not rejected.
        /// </summary>
        protected List<PointerRef> _Array = new List<PointerRef>();
        [HashAttribute(453515560)]
        [EbxFieldMetaAttribute(68, 24, typeof(OpticksGameCameraData), true, 49)]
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
        /// Returns the stored id unless it equals an empty string. In that case it yields
        /// Opticks.OpticksGameCameraDataList when DisplayModuleInClassId is set and the class
        /// namespace is Opticks, and the bare runtime type name otherwise.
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
