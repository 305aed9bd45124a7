/*
 * Data container that stores nothing of its own beyond a display id. GetId supplies a
 * class-derived name whenever that id is empty.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "ExampleGameplayShared")]
    [GuidAttribute("784296ed-ab1f-f7d9-1c6b-15fb48c7a6c6")]
    [HashAttribute(1493251938)]
    public class UIPartData : global::Sdk.Ebx.DataContainer {
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                // Setting an empty string here returns the property to the computed name, since
                // GetId treats empty as unset.
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        protected virtual CString GetId() {
            // Because GetType() is used, a subclass of this type gets its own name. When the
            // global flag is on, that name is prefixed by the subclass's own class attribute
            // namespace.
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute v = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
                    if (v != null) {
                        if (v.Namespace != "") {
                            return v.Namespace + "." + this.GetType().Name;
                        }
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
        protected CString __id;
    }
}
