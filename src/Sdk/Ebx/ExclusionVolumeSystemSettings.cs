/*
 * Settings container with one integer, DrawDebugExclusionVolumes, plus a transient __Id annotation
 * that is computed when no explicit id has been stored. The __Id setter writes the raw __id field.
 * The getter goes through the virtual GetId, which falls back to a name built from the runtime
 * type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        16,
        "Render"
    )]
    [GuidAttribute("23963a4e-39ae-2f53-a260-2df7ee57a653")]
    [HashAttribute(1537300883)]
    public class ExclusionVolumeSystemSettings : DataContainer {


        #region -- properties --

        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { 
            // Reads through GetId rather than __id, so a blank stored id still shows a derived
            // name.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }


        [HashAttribute(-856225507)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Int32 DrawDebugExclusionVolumes {
            get {
                return _DrawDebugExclusionVolumes;
            }
            set {
                _DrawDebugExclusionVolumes = value;
            }
        }

        #endregion

        #region -- fields --

        protected CString __id;
        protected Int32 _DrawDebugExclusionVolumes;

        #endregion
        #region -- methods --

        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMetaAttribute has
        /// a non-empty Namespace N, it returns N, a dot and the type name, otherwise the bare type
        /// name. GetType() is used, so a derived class reports its own name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != "") {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else {
                return __id;
            }
        }

        #endregion
    }
}
