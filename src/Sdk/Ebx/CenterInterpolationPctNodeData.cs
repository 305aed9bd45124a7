/*
 * Read/write attribute-node data with a float InputValue. It shares the ReadWrite and InputValue
 * hashes, indices and metadata positions of the other read/write nodes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("2c779676-971a-5701-d8c7-2561eba6ea46")]
    [GuidAttribute("2a02bb30-9676-2c77-1a97-0157d8c72561")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(667674809)]
    public class CenterInterpolationPctNodeData : FootballAttributeNodeData {
        
        protected BtReadWrite _ReadWrite;
        
        protected float _InputValue;
        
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
        [EbxFieldMetaAttribute(0x6133, 84, null, false, 0)]
        public float InputValue {
            // Any float, including negatives, NaN or infinity, is stored unchanged; an unset value
            // is 0.
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
