/*
 * Stores a home and an away goal position as a DataContainer asset, together with a transient
 * display id. Reading __Id goes through GetId, which falls back to a type-based name when no id
 * was set; writing stores the value as given.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 48, "TORMETROGameplayShared")]
    [GuidAttribute("0a9a6fe0-0249-8224-3e7a-298d2eed1a0b")]
    [HashAttribute(-1626366331)]
    public class CrowdGPData : global::Sdk.Ebx.DataContainer {
        protected CString __id;

        /// <summary>
        /// Both positions start as new Vec3 values. The setters accept any value, with no check
        /// that the two goals differ.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _HomeGoalPos = new global::Sdk.Ebx.Vec3();

        protected global::Sdk.Ebx.Vec3 _AwayGoalPos = new global::Sdk.Ebx.Vec3();

        public CrowdGPData() {
        }

        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }

            set {
                this.__id = value;
            }
        }

        [HashAttribute(-1385042300)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec3 HomeGoalPos {
            get {
                return _HomeGoalPos;
            }

            set {
                _HomeGoalPos = value;
            }
        }

        [HashAttribute(312906496)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 AwayGoalPos {
            get {
                return _AwayGoalPos;
            }

            set {
                _AwayGoalPos = value;
            }
        }

        /// <summary>
        /// Same fallback as CrowdDataWrapper. An unset id becomes "TORMETROGameplayShared.CrowdGPData"
        /// when module display is on, else "CrowdGPData".
        /// </summary>
        protected virtual CString GetId() {
            if ((((string)(this.__id)) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // The namespace comes from the EbxClassMetaAttribute on the runtime type, so a
                    // subclass reports its own module, or just its bare name if it has no such
                    // attribute.
                    EbxClassMetaAttribute classAttrib = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((classAttrib != null)
                                && (classAttrib.Namespace != ""))) {
                        return (classAttrib.Namespace + ("." + this.GetType().Name));
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
