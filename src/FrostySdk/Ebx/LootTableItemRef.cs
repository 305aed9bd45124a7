/*
 * A table entry that names one item asset through ItemAsset, typed to ItemData, with a uint
 * quantity range. It matches LootDropItemRef but derives from the table entry base, and its
 * setters store the bounds unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Contact")]
    public class LootTableItemRef : BaseLootTableEntryRef
    {
        [FieldIndex(4), EbxFieldMeta(49421, 24, null, false, 0)]
        public uint MinQuantity { get => _MinQuantity; set => _MinQuantity = value; }
        [FieldIndex(5), EbxFieldMeta(49421, 28, null, false, 0)]
        public uint MaxQuantity { get => _MaxQuantity; set => _MaxQuantity = value; }
        [FieldIndex(6), EbxFieldMeta(53, 32, typeof(ItemData), false, 0)]
        public PointerRef ItemAsset { get => _ItemAsset; set => _ItemAsset = value; }

        protected uint _MinQuantity;
        protected uint _MaxQuantity;
        protected PointerRef _ItemAsset;
    }
}
