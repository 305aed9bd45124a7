/*
 * Extends BaseSwarmComponentData with one float, Reputation, which is stored and returned exactly
 * as given. There is no range check, so negative, NaN or infinite values are kept unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "TormetroCrowdShared")]
    [GuidAttribute("06149c2a-c8b7-2fac-ef73-2a01912fb231")]
    [HashAttribute(1832269556)]
    public class TelstarCrowdDistributionComponentData : BaseSwarmComponentData {
        protected float _Reputation;
        [HashAttribute(1544238615)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Reputation {
            get {
                return _Reputation;
            }
            set {
                _Reputation = value;
            }
        }
    }
}
