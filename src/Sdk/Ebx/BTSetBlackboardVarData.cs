/*
 * Node carrying one blackboard variable binding and one value slot on top of the inherited child
 * list; BTCompareBlackboardVarData reuses both through inheritance.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 240, "BTree")]
    [GuidAttribute("8c7f1a4b-d444-4aa6-63e3-9267919acd86")]
    [HashAttribute(-1024644595)]
    public class BTSetBlackboardVarData : BTNodeDataWithChildren {
    	protected BTBlackboardValueData _Value = new BTBlackboardValueData();

        [HashAttribute(883009459)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(34, 80u)]
        public BTBlackboardValueData Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    	/// <summary>
    	/// Variable carries FieldIndex 11 and Value 12, the reverse of their order in this class.
    	/// </summary>
    	protected BTBlackboardVarBindingData _Variable = new BTBlackboardVarBindingData();

        [HashAttribute(1364393732)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(34, 224u)]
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
