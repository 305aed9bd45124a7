/*
 * Has the same ReadWrite-plus-boolean shape as CanPassForUserNodeData, with identical field
 * hashes, indices and metadata arguments; only the class attributes differ. Both values are stored
 * and returned unchanged.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("faa7d35a-5072-60b1-8712-1ec75e3aa592")]
    [GuidAttribute("29330e45-d35a-faa7-7250-b16087121ec7")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(-471945076)]
    public class CanSenseEarlyPressureNodeData : FootballAttributeNodeData {
        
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
        /// Reads false when unset, and the setter makes no check against the ReadWrite setting.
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
