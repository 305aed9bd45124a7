/*
 * Read/write attribute-node data whose InputValue is a BtCatchType. It mirrors
 * CatchMechanicNodeData field for field, differing only in that type and in the class attributes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("d74c7f37-78ed-00d2-d2a7-11cc44df37f4")]
    [GuidAttribute("c112167c-7f37-d74c-ed78-d200d2a711cc")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-1790323039)]
    public class CatchTypeNodeData : FootballAttributeNodeData {
        
        protected BtReadWrite _ReadWrite;
        
        protected BtCatchType _InputValue;
        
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
        
        [HashAttribute(-504691492)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6085, 84, null, false, 0)]
        public BtCatchType InputValue {
            // The setter stores any BtCatchType value as given, and the field holds its default
            // until assigned.
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
