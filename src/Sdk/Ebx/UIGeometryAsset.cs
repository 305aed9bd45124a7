/*
 * Declares a data container whose only member is a transient Id annotation. Reading __Id calls the
 * virtual GetId, which returns an explicitly set id if there is one and otherwise builds a name
 * from the runtime type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "LegacyUIShared")]
    [GuidAttribute("2e6a504d-7b6c-75fb-6b6d-a93275de61a5")]
    [HashAttribute(-2142203156)]
    public class UIGeometryAsset : DataContainer {
        protected CString __id;
        
        [IsTransientAttribute]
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
        
        protected virtual CString GetId() {
            // An id equal to the empty string counts as unset and triggers the type-name fallback.
            if ((this.__id == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute ebxClassMeta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (((ebxClassMeta != null) 
                                && ebxClassMeta.Namespace != "")) {
                        // Example: a Namespace of N yields "N.UIGeometryAsset".
                        return ebxClassMeta.Namespace + ("." + this.GetType().Name);
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
