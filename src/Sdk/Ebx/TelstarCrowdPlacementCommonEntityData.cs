/*
 * Standalone holder for an int Key1 and a float ReputationWeight with value equality. Equals
 * compares both fields, and GetHashCode combines exactly the same two fields, so instances that
 * are equal also produce equal hashes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroCrowdShared")]
    [GuidAttribute("15fed2bb-4179-3b3f-57c3-25d7ea3e4f30")]
    [HashAttribute(-837868443)]
    public class TelstarCrowdPlacementCommonEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Key1 {
            get {
                return _Key1;
            }
            set {
                _Key1 = value;
            }
        }
        [HashAttribute(-5026731)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float ReputationWeight {
            get {
                return _ReputationWeight;
            }
            set {
                _ReputationWeight = value;
            }
        }
        
        /// <summary>
        /// Null or an object of an unrelated type returns false before the cast. An instance of a
        /// derived type passes the is check and is compared on these two fields alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TelstarCrowdPlacementCommonEntityData)) {
                return false;
            }
            TelstarCrowdPlacementCommonEntityData d = (TelstarCrowdPlacementCommonEntityData)obj;
            return Key1 == d.Key1 && ReputationWeight == d.ReputationWeight;
        }

        /// <summary>
        /// Key1 is combined first and ReputationWeight second, so swapping the order would change
        /// every hash. For example, with Key1 = 5, Key1.GetHashCode() returns 5, so the seed is
        /// XORed with 5, then multiplied by FNV1Hash.Prime, then XORed with the float's hash.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Key1.GetHashCode()) * FNV1Hash.Prime ^ ReputationWeight.GetHashCode();
        }
    }
}
