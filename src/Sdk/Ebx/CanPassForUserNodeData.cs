/*
 * Attribute-node data pairing a BtReadWrite setting with a boolean input value, both plain
 * pass-through properties. The class only holds the values; nothing here decides how ReadWrite
 * governs the use of InputValue.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("8f32e226-1e23-b002-cf11-06fdec10abb8")]
    [GuidAttribute("ba5bd828-e226-8f32-231e-02b0cf1106fd")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-1707783085)]
    public class CanPassForUserNodeData : FootballAttributeNodeData {
        
        protected BtReadWrite _ReadWrite;
        
        protected bool _InputValue;
        
        [HashAttribute(2065448924)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6085, 80, null, false, 0)]
        public BtReadWrite ReadWrite {
            get {
                return this._ReadWrite;
            }
            set {
                this._ReadWrite = value;
            }
        }
        
        /// <summary>
        /// Defaults to false when not set, since the backing field has no initializer.
        /// </summary>
        [HashAttribute(-504691492)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x60a3, 84, null, false, 0)]
        public bool InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
