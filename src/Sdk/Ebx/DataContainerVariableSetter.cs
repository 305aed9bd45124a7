/*
 * Extends DataContainerSetter with a UInt32 VariableHash at FieldIndex 1, after the inherited
 * DataContainerValue at 0. Unlike DataContainerProvider_Variable, it stores no variable name
 * string.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [GuidAttribute("3cd5007d-4454-262e-1e94-8098f6ec0386")]
    [Hash(2098534794)]
    public class DataContainerVariableSetter : DataContainerSetter {
        protected System.UInt32 _VariableHash;
        
        [Hash(1605672908)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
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
