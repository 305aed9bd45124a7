/*
 * A DataContainer that stores an int Priority and an id string. Reading __Id returns the stored
 * id, or, when the stored id is empty, a name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "AudioBase")]
    [HashAttribute(-626346641)]
    [GuidAttribute("47b06599-7e9e-80b1-f54d-29f5ac7a5a7d")]
    public class AudioSystem : DataContainer {
        [HashAttribute(1036170159)]
        [FieldIndex(0)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
            }
        }

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        protected CString __id;

        protected int _Priority;

        /// <summary>
        /// This method is virtual so a subclass can supply its own id. GetType() returns the
        /// runtime type, so a subclass that inherits this version gets its own class name; for
        /// example, this class yields plain "AudioSystem" when the module flag is off. The bare
        /// name is also used when the attribute is missing or its Namespace is empty.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute c = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (c != null && c.Namespace != "") {
                        return c.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }
            else return __id;
        }
    }
}
