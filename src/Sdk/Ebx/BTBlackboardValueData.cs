/*
 * Wraps one BlackboardValueData so it can serve as a value slot in node types such as
 * BTSetBlackboardVarData and BTBindingsExampleNodeData, with equality and hashing both delegated
 * to the wrapped value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 144, "BTree")]
    [GuidAttribute("ae02f672-b322-e891-bd30-7015c41e6920")]
    [HashAttribute(300518597)]
    public class BTBlackboardValueData {
    	protected BlackboardValueData _ValueData = new BlackboardValueData();

        [HashAttribute(-1739971822)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(34, 0u)]
        public BlackboardValueData ValueData {
            get {
                return _ValueData;
            }
            set {
                _ValueData = value;
            }
        }    
        /// <summary>
        /// Compares ValueData by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is BTBlackboardValueData))
                return false;
            // A derived instance also passes the is test above, so it counts as equal when its
            // ValueData matches.
            BTBlackboardValueData o = (BTBlackboardValueData)obj;
            return 
                (object.Equals(ValueData, o.ValueData));
        }
    
        public override int GetHashCode()
        {
            unchecked
            {
                // With one field the result is (FNV1Hash.Init × FNV1Hash.Prime) XOR ValueData's
                // hash; unchecked lets the multiply wrap instead of throwing.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ValueData.GetHashCode();
                return hash;
            }
        }    
    }
}
