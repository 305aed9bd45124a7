/*
 * Pairs an outfit slot name with a pointer reference to a part whose attribute types it as
 * SwarmAppearanceItemAsset, and gives the pair value equality. Equals and GetHashCode read the
 * same two properties, so equal items hash alike as long as the == operators and GetHashCode of
 * CString and PointerRef agree.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Swarm")]
    [GuidAttribute("f921adb0-9858-0307-8d06-b71c75774217")]
    [HashAttribute(1602262915)]
    public class SwarmShadowAppearanceItem {
        [HashAttribute(77078629)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString OutfitSlotName { get { return _OutfitSlotName; } set { _OutfitSlotName = value; } }
        protected CString _OutfitSlotName;
        [HashAttribute(86085106)]
        [EbxFieldMetaAttribute(49, 8, typeof(SwarmAppearanceItemAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Part { get { return _Part; } set { _Part = value; } }
        protected PointerRef _Part;
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SwarmShadowAppearanceItem)) {
                return false;
            }
            SwarmShadowAppearanceItem d = (SwarmShadowAppearanceItem)obj;
            return OutfitSlotName == d.OutfitSlotName && Part == d.Part;
        }
    
        public override int GetHashCode() {
            // Because * binds tighter than ^, the seed Init*Prime is XORed with the name's hash,
            // multiplied by Prime, and then XORed with the part's hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ (OutfitSlotName).GetHashCode()) * FNV1Hash.Prime ^ (Part).GetHashCode();
        }
    }
}
