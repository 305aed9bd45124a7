/*
 * Holds eight localized string references, a texture pointer for the take-all entry, a rarity
 * value for that entry, a pointer to item UI info data and two slot indices. The class has no
 * logic: each property reads and writes its backing field directly, and FieldIndex runs 1 to 13 in
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 64, "Contact")]
    public class UILootDataProviderEntityData : EntityData
    {
        /// <summary>
        /// The eight string references start as new instances, so a freshly built object yields a
        /// non-null value for each of them, while the two pointer fields stay at their default.
        /// </summary>
        protected LocalizedStringReference _TakeAllOptionText = new LocalizedStringReference();
        protected LocalizedStringReference _NoCompareWeaponText = new LocalizedStringReference();
        protected LocalizedStringReference _QuantityFormat = new LocalizedStringReference();
        protected LocalizedStringReference _QuantityItemFormat = new LocalizedStringReference();
        protected LocalizedStringReference _ResearchProjectText = new LocalizedStringReference();
        protected LocalizedStringReference _EmptyModItemText = new LocalizedStringReference();
        protected LocalizedStringReference _EquippedSlotLockedRef = new LocalizedStringReference();
        protected LocalizedStringReference _AvailableSlotLockedRef = new LocalizedStringReference();
        protected PointerRef _TakeAllItemsItemIcon;
        /// <summary>
        /// TakeAllItemUIRarity is a plain int with no range check, so any value, negative included,
        /// is kept.
        /// </summary>
        protected int _TakeAllItemUIRarity;
        protected PointerRef _ItemUIInfos;
        /// <summary>
        /// Both slot indices are signed ints, so a value such as -1 can be stored; nothing here
        /// checks them against a slot count.
        /// </summary>
        protected int _EquipWeaponSlotIndex;
        protected int _EquipConsumableSlotIndex;

        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference TakeAllOptionText
        {
            get => _TakeAllOptionText;
            set => _TakeAllOptionText = value;
        }

        [EbxFieldMeta(32809, 16, null, false, 0)]
        [FieldIndex(2)]
        public LocalizedStringReference NoCompareWeaponText
        {
            get => _NoCompareWeaponText;
            set => _NoCompareWeaponText = value;
        }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference QuantityFormat
        {
            get => _QuantityFormat;
            set => _QuantityFormat = value;
        }

        [EbxFieldMeta(32809, 24, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference QuantityItemFormat
        {
            get => _QuantityItemFormat;
            set => _QuantityItemFormat = value;
        }

        [EbxFieldMeta(32809, 28, null, false, 0)]
        [FieldIndex(5)]
        public LocalizedStringReference ResearchProjectText
        {
            get => _ResearchProjectText;
            set => _ResearchProjectText = value;
        }

        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(6)]
        public LocalizedStringReference EmptyModItemText
        {
            get => _EmptyModItemText;
            set => _EmptyModItemText = value;
        }

        [EbxFieldMeta(32809, 36, null, false, 0)]
        [FieldIndex(7)]
        public LocalizedStringReference EquippedSlotLockedRef
        {
            get => _EquippedSlotLockedRef;
            set => _EquippedSlotLockedRef = value;
        }

        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(8)]
        public LocalizedStringReference AvailableSlotLockedRef
        {
            get => _AvailableSlotLockedRef;
            set => _AvailableSlotLockedRef = value;
        }

        /// <summary>
        /// The typeof argument names TextureAsset as the type this pointer targets, just as
        /// MEItemUIInfos is named for ItemUIInfos below.
        /// </summary>
        [EbxFieldMeta(53, 44, typeof(TextureAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef TakeAllItemsItemIcon
        {
            get => _TakeAllItemsItemIcon;
            set => _TakeAllItemsItemIcon = value;
        }

        [EbxFieldMeta(49405, 48, null, false, 0)]
        [FieldIndex(10)]
        public int TakeAllItemUIRarity
        {
            get => _TakeAllItemUIRarity;
            set => _TakeAllItemUIRarity = value;
        }

        [EbxFieldMeta(53, 52, typeof(MEItemUIInfos), false, 0)]
        [FieldIndex(11)]
        public PointerRef ItemUIInfos
        {
            get => _ItemUIInfos;
            set => _ItemUIInfos = value;
        }

        [EbxFieldMeta(49405, 56, null, false, 0)]
        [FieldIndex(12)]
        public int EquipWeaponSlotIndex
        {
            get => _EquipWeaponSlotIndex;
            set => _EquipWeaponSlotIndex = value;
        }

        [EbxFieldMeta(49405, 60, null, false, 0)]
        [FieldIndex(13)]
        public int EquipConsumableSlotIndex
        {
            get => _EquipConsumableSlotIndex;
            set => _EquipConsumableSlotIndex = value;
        }
    }
}
