/*
 * Extends CrowdPlacementBoidsEntityData with an int Key1 and a float ReputationWeight, both plain
 * get/set fields with no validation. They match TelstarCrowdPlacementCommonEntityData field for
 * field, including the HashAttribute values, but are declared inline here at indices 24 and 25,
 * and this class adds no equality override.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 144, "TormetroCrowdShared")]
    [GuidAttribute("dddb36e5-cf67-c767-0a29-7215b14fd10a")]
    [HashAttribute(-1511637867)]
    public class TelstarCrowdPlacementBoidsEntityData : CrowdPlacementBoidsEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
        [FieldIndexAttribute(24)]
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
        [FieldIndexAttribute(25)]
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
