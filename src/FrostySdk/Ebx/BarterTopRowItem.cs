/*
 * Describes one top-row barter entry, made of a localized name, an icon reference and a tab
 * number, and gives it value equality. Separately built entries with the same three values are
 * therefore equal in list searches and hashed collections.
 */
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 12, "Contact")]
    public class BarterTopRowItem
    {
        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference ItemName
        {
            get => _ItemName;
            set => _ItemName = value;
        }
        [EbxFieldMeta(53, 4, typeof(TextureAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ItemIcon
        {
            get => _ItemIcon;
            set => _ItemIcon = value;
        }
        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(2)]
        public int BarterTab
        {
            get => _BarterTab;
            set => _BarterTab = value;
        }

        /// <summary>
        /// The is test also admits subclasses. ItemName is compared with object.Equals, which
        /// treats two nulls as equal, and ItemIcon uses PointerRef's == operator.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BarterTopRowItem)) {
                return false;
            }
            BarterTopRowItem other = (BarterTopRowItem)obj;
            return (object.Equals(ItemName, other.ItemName) && ItemIcon == other.ItemIcon && BarterTab == other.BarterTab);
        }
        /// <summary>
        /// FNV-1 style combine over the same three fields Equals compares, so equal items hash
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the multiplies wrap instead of throwing. All three inputs are
            // settable, so changing one while the item is a key in a hashed collection leaves it
            // under its old hash.
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ItemName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ItemIcon.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BarterTab.GetHashCode();
                return hash;
            }
        }


        protected LocalizedStringReference _ItemName = new LocalizedStringReference();
        protected PointerRef _ItemIcon;
        protected int _BarterTab;
    }
}
#pragma warning restore CS1591
