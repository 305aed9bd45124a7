/*
 * Same float read/write layout as CenterInterpolationPctNodeData, distinguished only by its class
 * GUIDs and hash. Both properties pass values straight through.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("e9ecf3c8-ac3e-f127-0db1-29e015cece3b")]
    [GuidAttribute("40a3ab7f-f3c8-e9ec-3eac-27f10db129e0")]
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [HashAttribute(2072700915)]
    public class CenterXOffsetNodeData : FootballAttributeNodeData {
        
        protected BtReadWrite _ReadWrite;
        
        protected float _InputValue;
        
        /// <summary>
        /// Has field index 10 and the same metadata arguments as every other ReadWrite property in
        /// these node classes.
        /// </summary>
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
        /// Unset offsets read as 0, and the setter applies no clamping or unit conversion.
        /// </summary>
        [HashAttribute(-504691492)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x6133, 84, null, false, 0)]
        public float InputValue {
            get {
                return this._InputValue;
            }
            set {
                this._InputValue = value;
            }
        }
    }
}
