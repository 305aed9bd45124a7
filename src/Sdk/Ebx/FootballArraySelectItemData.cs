/*
 * Extends FootballRefArrayData with a single integer index stored alongside the inherited Items
 * reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballMatchLifeShared")]
    [GuidAttribute("d6734fd1-6d2b-7ba7-b428-9c9e38d1a70a")]
    [TypeInfoGuidAttribute("7ba76d2b-28b4-9e9c-38d1-a70a7f61c8db")]
    [HashAttribute(500836023)]
    public class FootballArraySelectItemData : Sdk.Ebx.FootballRefArrayData {
        [HashAttribute(891801661)]
        [EbxFieldMetaAttribute(24819, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
            }
        }
        
        /// <summary>
        /// new int() gives 0; the setter stores any int, negatives included, and does not check it
        /// against Items.
        /// </summary>
        protected int _Index = new int();
    }
}
