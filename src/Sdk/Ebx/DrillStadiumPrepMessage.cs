/*
 * Stores two ints, StadiumId and DrillId, plus a transient display id. Writing __Id stores the raw
 * value, while reading it goes through GetId, so an empty stored id reads back as a name derived
 * from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("d4a5d886-72e2-7ecc-ad7b-70aac5acaae6")]
    [HashAttribute(-1405763111)]
    public class DrillStadiumPrepMessage : DataContainer {
        protected CString __id;
    
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Getter and setter are not symmetric: after an empty id is set, reading __Id returns
            // the fallback name rather than the empty value.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
    
        protected int _StadiumId;
        protected int _DrillId;
    
        [HashAttribute(544744097)]
        [EbxFieldMetaAttribute(0x40F3, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int StadiumId {
            get {
                return _StadiumId;
            }
            set {
                _StadiumId = value;
            }
        }
    
        [HashAttribute(-510825195)]
        [EbxFieldMetaAttribute(0x40F3, 28, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int DrillId {
            get {
                return _DrillId;
            }
            set {
                _DrillId = value;
            }
        }
    
        /// <summary>
        /// An empty stored id falls back to the type name, optionally prefixed with the namespace
        /// from the class meta, e.g. "TORMETROGameModesShared.DrillStadiumPrepMessage".
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                // The global flag is read on every call, so toggling it changes the id reported by
                // existing objects without touching __id.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var cma = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // GetType gives the runtime type, so a subclass reports its own name and class
                    // meta; a missing attribute or an empty namespace falls back to the bare type
                    // name.
                    if (cma != null && cma.Namespace != "")
                        return cma.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
