/*
 * Holds one LinearTransform plus the same transient display-id scheme as DrillStadiumPrepMessage.
 * Writing __Id stores the raw value, and reading it calls GetId, which substitutes a type-based
 * name when the stored id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 16, 80, "TORMETROGameModesShared")]
    [GuidAttribute("37bc0813-1022-22f1-3479-6cb9d4fc1219")]
    [HashAttribute(-1804368873)]
    public class DrillTransformData : DataContainer {
        /// <summary>
        /// Starts as a freshly constructed LinearTransform, so Transform can be read before it is
        /// ever set.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected CString __id;
    
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
    
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(0x4022, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }
    
        protected virtual CString GetId() {
            if (__id == "") {
                // For a plain DrillTransformData with the flag on, an empty id reads as
                // "TORMETROGameModesShared.DrillTransformData"; with the flag off it reads as
                // "DrillTransformData".
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var cma = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (cma != null && cma.Namespace != "")
                        return cma.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
