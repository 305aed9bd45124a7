/*
 * Groups a list of TelstarCrowdVariationSettingsItem entries under an int Key0. Equals and
 * GetHashCode use the list reference, not its contents. Two items holding separate lists with
 * equal entries are therefore not equal, while two items sharing one list instance are equal when
 * their Key0 values match.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "TormetroCrowdShared")]
    [GuidAttribute("3f86b39d-6ce5-1af5-57c4-ef998a882cb5")]
    [HashAttribute(-1662791852)]
    public class TelstarCrowdVariationSettingsListItem {
        /// <summary>
        /// The list starts empty, so a newly created item never has a null Variations. The setter
        /// can still store null, after which GetHashCode throws NullReferenceException.
        /// </summary>
        protected List<TelstarCrowdVariationSettingsItem> _Variations = new List<TelstarCrowdVariationSettingsItem>();
        protected int _Key0;
        [HashAttribute(-1642854913)]
        [EbxFieldMetaAttribute(68, 0u, typeof(TelstarCrowdVariationSettingsItem), true, 34)]
        [FieldIndexAttribute(1)]
        public List<TelstarCrowdVariationSettingsItem> Variations {
            get {
                return _Variations;
            }
            set {
                _Variations = value;
            }
        }
        /// <summary>
        /// Tagged with field index 0 even though it is declared after Variations, which has index
        /// 1.
        /// </summary>
        [HashAttribute(-724413135)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Key0 {
            get {
                return _Key0;
            }
            set {
                _Key0 = value;
            }
        }
        
        public override bool Equals(object obj) {
            if (obj == null || !(obj is TelstarCrowdVariationSettingsListItem)) {
                return false;
            }
            TelstarCrowdVariationSettingsListItem d = (TelstarCrowdVariationSettingsListItem)obj;
            return Variations == d.Variations && Key0 == d.Key0;
        }

        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Variations.GetHashCode()) * FNV1Hash.Prime ^ Key0.GetHashCode();
        }
    }
}
