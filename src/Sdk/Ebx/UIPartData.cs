namespace Sdk.Ebx {
    /// <summary>
    /// Container with no stored fields. Only the transient editor id is exposed.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "ExampleGameplayShared")]
    [global::GuidAttribute("784296ed-ab1f-f7d9-1c6b-15fb48c7a6c6")]
    [global::HashAttribute(1493251938)]
    public class UIPartData : global::Sdk.Ebx.DataContainer {
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::Sdk.CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        /// <summary>
        /// Empty __id yields the type name, prefixed with the class namespace when the global flag
        /// is on.
        /// </summary>
        protected virtual global::Sdk.CString GetId() {
            if ((string)this.__id == "") {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute v = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
                    if ((object)v != null) {
                        if ((string)v.Namespace != "") {
                            return (global::Sdk.CString)(v.Namespace + "." + this.GetType().Name);
                        }
                    }
                }
                return (global::Sdk.CString)this.GetType().Name;
            }
            return this.__id;
        }
        protected global::Sdk.CString __id;
    }
}
