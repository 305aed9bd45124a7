/*
 * A drop entry that names one item asset through ItemAsset, typed to ItemData in its attribute,
 * with a quantity range set by MinQuantity and MaxQuantity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class LootDropItemRef : BaseLootDropEntryRef
    {
        /// <summary>
        /// Both bounds are uint, so neither can be negative; the setters store the values
        /// unchanged.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(49421, 20, null, false, 0)]
        public uint MinQuantity { get => _MinQuantity; set => _MinQuantity = value; }
        [FieldIndex(4), EbxFieldMeta(49421, 24, null, false, 0)]
        public uint MaxQuantity { get => _MaxQuantity; set => _MaxQuantity = value; }
        [FieldIndex(5), EbxFieldMeta(53, 28, typeof(ItemData), false, 0)]
        public PointerRef ItemAsset { get => _ItemAsset; set => _ItemAsset = value; }

        protected uint _MinQuantity;
        protected uint _MaxQuantity;
        protected PointerRef _ItemAsset;
    }
}
