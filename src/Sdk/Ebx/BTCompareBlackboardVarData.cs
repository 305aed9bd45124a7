/*
 * Extends BTSetBlackboardVarData with a NumericComparison and a bool flag, so each instance
 * carries a Variable, a Value and child Nodes alongside these two settings.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 256, "BTree")]
    [GuidAttribute("c50086be-1e73-b114-90ed-e71b625f0c68")]
    [HashAttribute(-1956592797)]
    public class BTCompareBlackboardVarData : BTSetBlackboardVarData {
    	/// <summary>
    	/// No initializer, so Comparison starts at its type's default value.
    	/// </summary>
    	protected NumericComparison _Comparison;
    
        [HashAttribute(-894758143)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(16517, 272u)]
        public NumericComparison Comparison {
            get {
                return _Comparison;
            }
            set {
                _Comparison = value;
            }
        }
    	/// <summary>
    	/// Starts false until it is set.
    	/// </summary>
    	protected bool _CheckContinously;
    
        [HashAttribute(1807733266)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(16547, 276u)]
        public bool CheckContinously {
            get {
                return _CheckContinously;
            }
            set {
                _CheckContinously = value;
            }
        }    
    }
}
