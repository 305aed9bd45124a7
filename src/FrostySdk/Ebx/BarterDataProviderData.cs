/*
 * Holds the values of one barter data object on top of MeshSpawnerData. These are localized text
 * for headers, messages and formats, texture references for empty and selected states, a list of
 * top-row entries, the selected merchant, player and current items with sell quantities, two price
 * modifiers and a category number. Every property passes straight through to a protected backing
 * field with no checks, so whatever is set is read back unchanged. The class has no logic of its
 * own; each property's attributes carry its metadata values and field index.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    /// <summary>
    /// Field indices declared here start at 5 and run to 26, but they are not in declaration order
    /// at the end: ShouldDisplayItem, declared last, has index 23, which falls between
    /// CurrSelectedItem at 22 and PlayerBuyingPriceModifier at 24.
    /// </summary>
    [EbxClassMeta(53, 4, 116, "Contact")]
    public class BarterDataProviderData : MeshSpawnerData
    {
        /// <summary>
        /// Each LocalizedStringReference property starts with its own instance, created by the
        /// field initializer, so reading one on a fresh object yields that instance rather than
        /// null.
        /// </summary>
        [EbxFieldMeta(32809, 28, null, false, 0)]
        [FieldIndex(5)]
        public LocalizedStringReference ItemModDescriptionHeader
        {
            get => _ItemModDescriptionHeader;
            set => _ItemModDescriptionHeader = value;
        }
        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(6)]
        public LocalizedStringReference ModNameWrapper
        {
            get => _ModNameWrapper;
            set => _ModNameWrapper = value;
        }
        [EbxFieldMeta(32809, 36, null, false, 0)]
        [FieldIndex(7)]
        public LocalizedStringReference PlayerInventoryFullMessage
        {
            get => _PlayerInventoryFullMessage;
            set => _PlayerInventoryFullMessage = value;
        }
        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(8)]
        public LocalizedStringReference MerchantInventoryFullMessage
        {
            get => _MerchantInventoryFullMessage;
            set => _MerchantInventoryFullMessage = value;
        }
        [EbxFieldMeta(32809, 44, null, false, 0)]
        [FieldIndex(9)]
        public LocalizedStringReference ModsFormat
        {
            get => _ModsFormat;
            set => _ModsFormat = value;
        }
        [EbxFieldMeta(32809, 48, null, false, 0)]
        [FieldIndex(10)]
        public LocalizedStringReference NoItemsAvailableText
        {
            get => _NoItemsAvailableText;
            set => _NoItemsAvailableText = value;
        }
        /// <summary>
        /// This reference and NoItemsAvailableIcon name TextureAsset in their metadata, unlike the
        /// selected-item references further down. The backing field has no initializer and holds
        /// default(PointerRef) until set.
        /// </summary>
        [EbxFieldMeta(53, 52, typeof(TextureAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef NoItemsAvailableTexture
        {
            get => _NoItemsAvailableTexture;
            set => _NoItemsAvailableTexture = value;
        }
        /// <summary>
        /// Both UITextureRef properties are created in field initializers, like the string
        /// references.
        /// </summary>
        [EbxFieldMeta(41, 56, null, false, 0)]
        [FieldIndex(12)]
        public UITextureRef NewTextureRef
        {
            get => _NewTextureRef;
            set => _NewTextureRef = value;
        }
        [EbxFieldMeta(41, 60, null, false, 0)]
        [FieldIndex(13)]
        public UITextureRef SelectedTextureRef
        {
            get => _SelectedTextureRef;
            set => _SelectedTextureRef = value;
        }
        [EbxFieldMeta(32809, 64, null, false, 0)]
        [FieldIndex(14)]
        public LocalizedStringReference NoCompareWeaponText
        {
            get => _NoCompareWeaponText;
            set => _NoCompareWeaponText = value;
        }
        [EbxFieldMeta(53, 68, typeof(TextureAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef NoItemsAvailableIcon
        {
            get => _NoItemsAvailableIcon;
            set => _NoItemsAvailableIcon = value;
        }
        [EbxFieldMeta(49405, 72, null, false, 0)]
        [FieldIndex(16)]
        public int NoItemsAvailableUIRarity
        {
            get => _NoItemsAvailableUIRarity;
            set => _NoItemsAvailableUIRarity = value;
        }
        /// <summary>
        /// A fresh object has an empty list, not null. The setter swaps the whole list, so code
        /// still holding the old list sees none of the new entries. Because BarterTopRowItem
        /// overrides Equals, Contains, IndexOf and Remove match entries by their three values
        /// rather than by identity.
        /// </summary>
        [EbxFieldMeta(65, 76, typeof(BarterTopRowItem), true, 41)]
        [FieldIndex(17)]
        public List<BarterTopRowItem> TopRowItems
        {
            get => _TopRowItems;
            set => _TopRowItems = value;
        }
        /// <summary>
        /// Each selected item is a separate PointerRef beside its own quantity, and nothing here
        /// ties them together. Setting an item leaves its quantity as it was, and quantities accept
        /// any int, including negatives.
        /// </summary>
        [EbxFieldMeta(53, 80, null, false, 0)]
        [FieldIndex(18)]
        public PointerRef SelectedMerchantItem
        {
            get => _SelectedMerchantItem;
            set => _SelectedMerchantItem = value;
        }
        [EbxFieldMeta(49405, 84, null, false, 0)]
        [FieldIndex(19)]
        public int SelectedMerchantItemSellQuantity
        {
            get => _SelectedMerchantItemSellQuantity;
            set => _SelectedMerchantItemSellQuantity = value;
        }
        [EbxFieldMeta(53, 88, null, false, 0)]
        [FieldIndex(20)]
        public PointerRef SelectedPlayerItem
        {
            get => _SelectedPlayerItem;
            set => _SelectedPlayerItem = value;
        }
        [EbxFieldMeta(49405, 92, null, false, 0)]
        [FieldIndex(21)]
        public int SelectedPlayerItemSellQuantity
        {
            get => _SelectedPlayerItemSellQuantity;
            set => _SelectedPlayerItemSellQuantity = value;
        }
        [EbxFieldMeta(53, 96, null, false, 0)]
        [FieldIndex(22)]
        public PointerRef CurrSelectedItem
        {
            get => _CurrSelectedItem;
            set => _CurrSelectedItem = value;
        }
        /// <summary>
        /// Both modifiers start at 0 on a new object, not 1, and are stored without clamping.
        /// </summary>
        [EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(24)]
        public float PlayerBuyingPriceModifier
        {
            get => _PlayerBuyingPriceModifier;
            set => _PlayerBuyingPriceModifier = value;
        }
        [EbxFieldMeta(49469, 104, null, false, 0)]
        [FieldIndex(25)]
        public float PlayerSellingPriceModifier
        {
            get => _PlayerSellingPriceModifier;
            set => _PlayerSellingPriceModifier = value;
        }
        /// <summary>
        /// Starts at 0 and is not checked against TopRowItems or any other range.
        /// </summary>
        [EbxFieldMeta(49405, 108, null, false, 0)]
        [FieldIndex(26)]
        public int SelectedTopLevelCategory
        {
            get => _SelectedTopLevelCategory;
            set => _SelectedTopLevelCategory = value;
        }
        [EbxFieldMeta(49325, 112, null, false, 0)]
        [FieldIndex(23)]
        public bool ShouldDisplayItem
        {
            get => _ShouldDisplayItem;
            set => _ShouldDisplayItem = value;
        }

        /// <summary>
        /// Backing fields are protected, so subclasses can read and write them without going
        /// through the properties.
        /// </summary>
        protected LocalizedStringReference _ItemModDescriptionHeader = new LocalizedStringReference();
        protected LocalizedStringReference _ModNameWrapper = new LocalizedStringReference();
        protected LocalizedStringReference _PlayerInventoryFullMessage = new LocalizedStringReference();
        protected LocalizedStringReference _MerchantInventoryFullMessage = new LocalizedStringReference();
        protected LocalizedStringReference _ModsFormat = new LocalizedStringReference();
        protected LocalizedStringReference _NoItemsAvailableText = new LocalizedStringReference();
        /// <summary>
        /// The PointerRef fields, the plain numbers and the flag have no initializer and start at
        /// their type defaults.
        /// </summary>
        protected PointerRef _NoItemsAvailableTexture;
        protected UITextureRef _NewTextureRef = new UITextureRef();
        protected UITextureRef _SelectedTextureRef = new UITextureRef();
        protected LocalizedStringReference _NoCompareWeaponText = new LocalizedStringReference();
        protected PointerRef _NoItemsAvailableIcon;
        protected int _NoItemsAvailableUIRarity;
        protected List<BarterTopRowItem> _TopRowItems = new List<BarterTopRowItem>();
        protected PointerRef _SelectedMerchantItem;
        protected int _SelectedMerchantItemSellQuantity;
        protected PointerRef _SelectedPlayerItem;
        protected int _SelectedPlayerItemSellQuantity;
        protected PointerRef _CurrSelectedItem;
        protected float _PlayerBuyingPriceModifier;
        protected float _PlayerSellingPriceModifier;
        protected int _SelectedTopLevelCategory;
        protected bool _ShouldDisplayItem;
    }
}
#pragma warning restore CS1591
