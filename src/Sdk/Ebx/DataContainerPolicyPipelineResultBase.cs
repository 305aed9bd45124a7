/*
 * Extends SetDataResultListener with one reference, SecondaryResult, whose field metadata names
 * DataContainer, and inherits that base's fallback Id logic.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "Core")]
    [GuidAttribute("ce63b542-10d6-ccb2-1e68-50967d2827c9")]
    [Hash(530208592)]
    public class DataContainerPolicyPipelineResultBase : SetDataResultListener {
        protected PointerRef _SecondaryResult;
        
        [Hash(1692032181)]
        [EbxFieldMeta(49, 24, typeof(DataContainer), false, 0)]
        [FieldIndex(0)]
        public PointerRef SecondaryResult {
            get {
                return _SecondaryResult;
            }
            set {
                _SecondaryResult = value;
            }
        }
    }
}
