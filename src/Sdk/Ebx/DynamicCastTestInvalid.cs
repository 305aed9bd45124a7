/*
 * Declares a DataContainer subclass with one int, Pak, and the same Id fallback as
 * DynamicCastTestBase, but no inheritance link to that class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Entity")]
    [GuidAttribute("7be4c035-f488-2fbd-e95b-7a61a0b4ccb2")]
    [HashAttribute(852390431)]
    public class DynamicCastTestInvalid : DataContainer {
        protected CString __id;

        protected int _Pak;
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
        [HashAttribute(1557797887)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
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
        /// While __id equals "", the id is rebuilt on every read. If DisplayModuleInClassId is off,
        /// or the type's class meta attribute is missing or has an empty Namespace, the result is
        /// just the type name "DynamicCastTestInvalid"; otherwise it is Namespace, a dot, then that
        /// name.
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
