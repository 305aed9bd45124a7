/*
 * Declares a DataContainer subclass with a string Foo and an Id that falls back to a name built
 * from the runtime type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Entity")]
    [GuidAttribute("ef8b0000-7a66-918a-0aa6-9c327ac5c425")]
    [HashAttribute(-1930682441)]
    public class DynamicCastTestBase : DataContainer {
        protected CString __id;

        protected CString _Foo;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(-214603958)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Foo
        {
            get {
                return _Foo;
            }
            set {
                _Foo = value;
            }
        }
        /// <summary>
        /// Returns the stored id unless it equals "", and then derives one from GetType(), so the
        /// runtime type counts rather than the declaring class. With
        /// GlobalAttributes.DisplayModuleInClassId on and a non-empty Namespace on that type's
        /// EbxClassMetaAttribute, it returns Namespace + "." + type name; otherwise it returns the
        /// bare type name, e.g. "DynamicCastTestChild" for a child instance with the option off.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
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
