/*
 * Wraps one BlackboardVariableBindingData as the variable slot used by
 * BTSetBlackboardVarData.Variable and by the Var members of BTBindingsExampleNodeData, with
 * equality and hash both taken from the wrapped binding.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 48, "BTree")]
    [GuidAttribute("f175d915-259d-9b0a-f113-509054e720cd")]
    [HashAttribute(-135385703)]
    public class BTBlackboardVarBindingData {
    	protected BlackboardVariableBindingData _VariableBindingData = new BlackboardVariableBindingData();

        [HashAttribute(1903798233)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(34, 0u)]
        public BlackboardVariableBindingData VariableBindingData {
            get {
                return _VariableBindingData;
            }
            set {
                _VariableBindingData = value;
            }
        }    
        /// <summary>
        /// Compares the wrapped binding by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is BTBlackboardVarBindingData))
                return false;
            BTBlackboardVarBindingData o = (BTBlackboardVarBindingData)obj;
            // object.Equals returns true for two null bindings and false when just one is null,
            // calling the binding's own Equals only when both are present.
            return 
                (object.Equals(VariableBindingData, o.VariableBindingData));
        }
    
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Because VariableBindingData is settable, replacing or mutating it changes this
                // hash, so an instance already stored in a hash set or dictionary would sit under
                // its old hash.
                hash = (hash * FNV1Hash.Prime) ^ VariableBindingData.GetHashCode();
                return hash;
            }
        }    
    }
}
