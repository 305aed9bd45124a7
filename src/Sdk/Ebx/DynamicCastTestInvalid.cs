namespace Sdk.Ebx {
    /// <summary>
    /// Uses the same layout shape as DynamicCastTestBase, but with an int at offset 24 in place of
    /// a string.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "Entity")]
    [global::GuidAttribute("7be4c035-f488-2fbd-e95b-7a61a0b4ccb2")]
    [global::HashAttribute(852390431)]
    public class DynamicCastTestInvalid : DataContainer {
        protected CString __id;

        protected int _Pak;
        /// <summary>
        /// The getter returns a computed id when none was set. The setter stores only the explicit
        /// value, so reading after setting "" yields the derived name.
        /// </summary>
        [global::IsTransientAttribute]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [global::HashAttribute(1557797887)]
        [global::EbxFieldMetaAttribute((ushort)16627, 24u, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public int Pak
        {
            get {
                return _Pak;
            }
            set {
                _Pak = value;
            }
        }
        /// <summary>
        /// The fallback id is "Entity.DynamicCastTestInvalid" when module display is on and the
        /// plain type name otherwise.
        /// </summary>
        protected virtual CString GetId() {
            if ((string)__id == "") {
                if (global::GlobalAttributes.DisplayModuleInClassId) {
                    global::EbxClassMetaAttribute d = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
