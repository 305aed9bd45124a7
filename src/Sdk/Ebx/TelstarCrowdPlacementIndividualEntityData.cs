/*
 * Extends SportsCrowdPlacementIndividualEntityData with an int Key1 and a float ReputationWeight,
 * both stored as given with no range check. They repeat the TelstarCrowdPlacementCommonEntityData
 * pair, including its HashAttribute values, but at field indices 29 and 30, and this class has no
 * Equals override.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 144, "TormetroCrowdShared")]
    [GuidAttribute("667132ab-5a65-69c2-9ecf-cc2d939d43e7")]
    [HashAttribute(-699440249)]
    public class TelstarCrowdPlacementIndividualEntityData : SportsCrowdPlacementIndividualEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public int Key1 {
            get {
                return _Key1;
            }
            set {
                _Key1 = value;
            }
        }
        [HashAttribute(-5026731)]
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
        [FieldIndexAttribute(30)]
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
