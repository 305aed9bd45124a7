/*
 * Holds one crowd variation entry: a PointerRef whose metadata names CrowdVariationSettings, an
 * int Key1 and a bool IsReputationDriven. Equals and GetHashCode both use exactly these three
 * fields. Instances can therefore be used as keys in hashed collections, provided none of the
 * three fields changes while the instance is stored.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "TormetroCrowdShared")]
    [GuidAttribute("dc42311f-685a-9bff-4958-811c0fd016b9")]
    [HashAttribute(644712066)]
    public class TelstarCrowdVariationSettingsItem {
        protected PointerRef _Variation;
        protected int _Key1;
        protected bool _IsReputationDriven;
        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(49, 0u, typeof(CrowdVariationSettings), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Variation {
            get {
                return _Variation;
            }
            set {
                _Variation = value;
            }
        }
        [HashAttribute(1666260061)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Key1 {
            get {
                return _Key1;
            }
            set {
                _Key1 = value;
            }
        }
        [HashAttribute(-2016606180)]
        [EbxFieldMetaAttribute(16547, 12u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsReputationDriven {
            get {
                return _IsReputationDriven;
            }
            set {
                _IsReputationDriven = value;
            }
        }
        
        /// <summary>
        /// Variation is compared as a PointerRef value, so two distinct but equal PointerRef
        /// instances compare equal. Key1 and the flag are compared by value too.
        /// </summary>
        public override bool Equals(object obj) {
            // Null or an object of an unrelated type returns false before the cast. An instance of
            // a derived type passes the is check and is compared on the three fields alone.
            if (obj == null || !(obj is TelstarCrowdVariationSettingsItem)) {
                return false;
            }
            TelstarCrowdVariationSettingsItem d = (TelstarCrowdVariationSettingsItem)obj;
            return Variation == d.Variation && Key1 == d.Key1 && IsReputationDriven == d.IsReputationDriven;
        }

        public override int GetHashCode() {
            // Combines Variation, then Key1, then IsReputationDriven, multiplying by
            // FNV1Hash.Prime between steps. bool.GetHashCode returns 1 for true and 0 for false,
            // so two items that differ only in the flag get hashes that differ only in the lowest
            // bit.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Variation.GetHashCode()) * FNV1Hash.Prime ^ Key1.GetHashCode()) * FNV1Hash.Prime ^ IsReputationDriven.GetHashCode();
        }
    }
}
