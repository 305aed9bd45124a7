/*
 * Extends CrowdPlacementPointCloudEntityData with an int Key1 and a float ReputationWeight, both
 * plain get/set fields with no validation. They repeat the TelstarCrowdPlacementCommonEntityData
 * pair at indices 21 and 22. Their second metadata arguments are 176 and 180, not the 160 and 164
 * used by the other placement data classes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 160, "TormetroCrowdShared")]
    [GuidAttribute("6f82fe3e-254c-101e-2dfb-5d66f984e194")]
    [HashAttribute(-755347036)]
    public class TelstarCrowdPlacementPointCloudEntityData : CrowdPlacementPointCloudEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 176u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int Key1 {
            get {
                return _Key1;
            }
            set {
                _Key1 = value;
            }
        }
        [HashAttribute(-5026731)]
        [EbxFieldMetaAttribute(16691, 180u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float ReputationWeight {
            get {
                return _ReputationWeight;
            }
            set {
                _ReputationWeight = value;
            }
        }
    }
}
