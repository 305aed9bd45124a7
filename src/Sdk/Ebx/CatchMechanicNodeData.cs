/*
 * Attribute-node data with a BtReadWrite setting and a BtCatchMechanic-typed InputValue, laid out
 * like the boolean read/write nodes but with that type in place of a bool. Both properties pass
 * values straight through.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("a40adefe-014d-27a7-edb4-3d72268667e7")]
    [GuidAttribute("b6b87906-defe-a40a-4d01-a727edb43d72")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(1166018905)]
    public class CatchMechanicNodeData : FootballAttributeNodeData {
        
        protected BtReadWrite _ReadWrite;
        
        protected BtCatchMechanic _InputValue;
        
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
        /// Shares the InputValue hash and index with the other read/write nodes, but its metadata
        /// type code matches ReadWrite's rather than the one on the boolean InputValue properties.
        /// </summary>
        [HashAttribute(-504691492)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 84, null, false, 0)]
        public BtCatchMechanic InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
