/*
 * A DataContainerProvider variant that names a variable by a string, Variable, and also stores a
 * UInt32 VariableHash. The two are set independently, since nothing here derives the hash from the
 * name.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("b0165afa-7e96-d5ef-899a-53741fd3b7a5")]
    [Hash(-1245610436)]
    public class DataContainerProvider_Variable : DataContainerProvider {
        protected CString _Variable;
        protected System.UInt32 _VariableHash;
        
        [Hash(1364393732)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString Variable {
            get {
                return _Variable;
            }
            set {
                _Variable = value;
            }
        }
        
        /// <summary>
        /// Its Hash attribute matches the one on DataContainerVariableSetter.VariableHash.
        /// </summary>
        [Hash(1605672908)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(2)]
        public System.UInt32 VariableHash {
            get {
                return _VariableHash;
            }
            set {
                _VariableHash = value;
            }
        }
    }
}
