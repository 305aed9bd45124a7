namespace Sdk.Ebx {
    /// <summary>
    /// Value at 80 (144 bytes) and Variable at 224 (48 bytes) end at 272. Their indices continue
    /// from 11.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)240, "BTree")]
    [global::GuidAttribute("8c7f1a4b-d444-4aa6-63e3-9267919acd86")]
    [global::HashAttribute(-1024644595)]
    public class BTSetBlackboardVarData : BTNodeDataWithChildren {
    	protected BTBlackboardValueData _Value = new BTBlackboardValueData();

        [global::HashAttribute(883009459)]
        [global::FieldIndexAttribute(12)]
        [global::EbxFieldMetaAttribute((ushort)34, 80u)]
        public BTBlackboardValueData Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    	protected BTBlackboardVarBindingData _Variable = new BTBlackboardVarBindingData();

        [global::HashAttribute(1364393732)]
        [global::FieldIndexAttribute(11)]
        [global::EbxFieldMetaAttribute((ushort)34, 224u)]
        public BTBlackboardVarBindingData Variable {
            get {
                return _Variable;
            }
            set {
                _Variable = value;
            }
        }    
    }
}
