/*
 * Describes a price entry as an item count, a purchase price and a rarity, with value equality
 * defined over those three properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("9216738f-c311-b4b5-5588-6d74771f4bdb")]
    [EbxClassMetaAttribute(18468, 4, 12, "CasablancaShared")]
    [ArrayGuidAttribute("0ee901f8-f1cd-49a2-0eee-b5aa690990ff")]
    public class SetPriceData {
        protected uint _ItemCount;
        protected uint _PurchasePrice;
        protected CatalogRarityType _Rarity;
        [FieldIndex(0)]
        [EbxFieldMeta(24838, 0u)]
        public uint ItemCount {
            get {
                return _ItemCount;
            }
            set {
                _ItemCount = value;
            }
        }
        [EbxFieldMeta(24838, 4u)]
        [FieldIndex(1)]
        public uint PurchasePrice {
            get {
                return _PurchasePrice;
            }
            set {
                _PurchasePrice = value;
            }
        }
        [FieldIndex(2)]
        [EbxFieldMeta(24714, 8u)]
        public CatalogRarityType Rarity {
            get {
                return _Rarity;
            }
            set {
                _Rarity = value;
            }
        }
        /// <summary>
        /// Returns false for null or for any object that is not a SetPriceData; subclass instances
        /// pass the is-check. Two instances are equal only when all three properties match.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj == null || !(obj is SetPriceData))
                return false;
            SetPriceData other = (SetPriceData)obj;
            return ItemCount == other.ItemCount && PurchasePrice == other.PurchasePrice && Rarity == other.Rarity;
        }
        /// <summary>
        /// Folds each property into an FNV-style hash: it multiplies by the prime and then XORs in
        /// the next hash code, in the same order that Equals compares. Equal instances therefore
        /// give equal hashes. Because the properties are settable, changing one after storing the
        /// instance in a hashed collection changes its hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ ItemCount.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PurchasePrice.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Rarity.GetHashCode();
            return hash;
        }
    }
}
