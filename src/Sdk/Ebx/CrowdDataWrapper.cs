/*
 * Wraps a list of crowd placement records in a DataContainer asset and gives it a display id. The
 * __Id property is transient and sits in the Annotations category. Setting it stores the raw
 * value, while reading it goes through GetId, which substitutes a name built from the type when
 * nothing was stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "SportsCrowdShared")]
    [GuidAttribute("0b9609b6-1fce-0c25-deb4-6a741e684753")]
    [HashAttribute(1164492867)]
    public class CrowdDataWrapper : global::Sdk.Ebx.DataContainer {
        protected CString __id;

        protected System.Collections.Generic.List<CrowdPlacementInfo> _PlacementInfo = new System.Collections.Generic.List<CrowdPlacementInfo>();

        public CrowdDataWrapper() {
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

        [HashAttribute(666103125)]
        [EbxFieldMetaAttribute(68, 24u, typeof(CrowdPlacementInfo), true, 16418)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<CrowdPlacementInfo> PlacementInfo {
            get {
                return _PlacementInfo;
            }

            set {
                _PlacementInfo = value;
            }
        }

        protected virtual CString GetId() {
            // An id that converts to an empty string counts as unset. With DisplayModuleInClassId
            // on, the id becomes the namespace plus the type name, e.g.
            // "SportsCrowdShared.CrowdDataWrapper". With it off, or without the attribute or its
            // namespace, the id is just "CrowdDataWrapper". GetType() makes a subclass report its
            // own type name.
            if ((((string)(this.__id)) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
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
