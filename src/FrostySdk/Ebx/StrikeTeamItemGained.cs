/*
 * Records an item gained by a strike team as a quantity, an integer item hash and a display name,
 * with value equality over all three.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "Contact")]
    public class StrikeTeamItemGained
    {
        protected int _Quantity;
        [EbxFieldMeta(49405, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Quantity
        {
            get => _Quantity;
            set => _Quantity = value;
        }

        protected int _ItemHash;
        [EbxFieldMeta(49405, 4, null, false, 0)]
        [FieldIndex(1)]
        public int ItemHash
        {
            get => _ItemHash;
            set => _ItemHash = value;
        }

        protected CString _ItemDisplayName = default(CString);
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(2)]
        public CString ItemDisplayName
        {
            get => _ItemDisplayName;
            set => _ItemDisplayName = value;
        }

        public override bool Equals(object obj)
        {
            // Check for null values and compare run-time types.
            if (obj == null || !(obj is StrikeTeamItemGained))
                return false;

            // The is check lets a derived instance pass, after which only these three properties
            // are compared.
            StrikeTeamItemGained p = (StrikeTeamItemGained)obj;
            // Display names compare by their text through CString's ==.
            return (Quantity == p.Quantity) && (ItemHash == p.ItemHash) && (ItemDisplayName == p.ItemDisplayName);
        }

        public override int GetHashCode()
        {
            // Each step multiplies by FNV1Hash.Prime and XORs in the next property's hash, in the
            // same order that Equals checks them. For example, Quantity 2 and ItemHash 5 give
            // ((Init*Prime) ^ 2)*Prime ^ 5 before the display name is folded in.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Quantity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ItemHash.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ItemDisplayName.GetHashCode();
            return hash;
        }

    }
}
