/*
 * Derives from StringProvider and holds a string plus three settings: a storage enum, an update
 * enum and a Cached flag. Each property only reads or writes its field. FootballStringProviderData
 * can point at an object of this type, since its DataProvider reference is typed as
 * StringProvider.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("a3a1f657-61bd-c8b4-55e9-ef701805b1a4")]
    [TypeInfoGuidAttribute("c8b461bd-e955-70ef-1805-b1a46b2d8ad2")]
    [HashAttribute(541440954)]
    public class FootballStringProvider : StringProvider {
        /// <summary>
        /// No initializers: the two enums start at their zero values and Cached starts false.
        /// </summary>
        protected CString _String;
        protected FootballDataProviderStorage _Storage;
        protected FootballDataProviderUpdate _Update;
        protected bool _Cached;
        /// <summary>
        /// Declared first but given field index 3. Storage, Update and Cached hold indices 0, 1 and
        /// 2.
        /// </summary>
        [HashAttribute(-2032319993)][EbxFieldMetaAttribute(8307, 24u, null, false, 0)][FieldIndexAttribute(3)]
        public CString String {
            get {
                return _String;
            }
            set {
                _String = value;
            }
        }
        [HashAttribute(-303200756)][EbxFieldMetaAttribute(24709, 32u, null, false, 0)][FieldIndexAttribute(0)]
        public FootballDataProviderStorage Storage {
            get {
                return _Storage;
            }
            set {
                _Storage = value;
            }
        }
        [HashAttribute(-78571730)][EbxFieldMetaAttribute(24709, 36u, null, false, 0)][FieldIndexAttribute(1)]
        public FootballDataProviderUpdate Update {
            get {
                return _Update;
            }
            set {
                _Update = value;
            }
        }
        /// <summary>
        /// Only stored here; no accessor in this class changes behaviour based on it.
        /// </summary>
        [HashAttribute(1999077623)][EbxFieldMetaAttribute(24739, 40u, null, false, 0)][FieldIndexAttribute(2)]
        public bool Cached {
            get {
                return _Cached;
            }
            set {
                _Cached = value;
            }
        }
        public FootballStringProvider() {
        }
    }
}
