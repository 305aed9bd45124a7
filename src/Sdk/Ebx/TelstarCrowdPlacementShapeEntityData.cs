/*
 * Extends CrowdPlacementShapeEntityData with an int Key1 and a float ReputationWeight, stored and
 * returned unchanged. They repeat the TelstarCrowdPlacementCommonEntityData pair, including its
 * HashAttribute values, at indices 21 and 22, with no equality override in this class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 128, "TormetroCrowdShared")]
    [GuidAttribute("dc95b09f-1069-04f6-1a2d-2801308c80b7")]
    [HashAttribute(-86117323)]
    public class TelstarCrowdPlacementShapeEntityData : CrowdPlacementShapeEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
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
        [EbxFieldMetaAttribute(16691, 164u, null, false, 0)]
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
