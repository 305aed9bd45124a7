/*
 * Adds an int index and two bool flags to MenuPanelItemProviderEntityData, with nothing tying the
 * three together.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("deb6ccc5-85ee-1ee8-8bb5-06f6ce13299a")]
    [EbxClassMeta(0x32, 4, 0x1c, "RaceShared")]
    public class PerformanceCustomizationEntityData : MenuPanelItemProviderEntityData
    {
        protected int _SelectedCategoryIndex;
        protected bool _SetItemsFromInventory;
        protected bool _IsNavigatingInventory;
        
        /// <summary>
        /// FieldIndex starts at 3 here, and no bounds check applies, so a negative or out-of-range
        /// index is stored as given.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x60f6, 20, null, false, 0)]
        public int SelectedCategoryIndex
        {
            get { return _SelectedCategoryIndex; }
            set { _SelectedCategoryIndex = value; }
        }
        
        [FieldIndex(4)]
        [EbxFieldMeta(0x60a6, 24, null, false, 0)]
        public bool SetItemsFromInventory
        {
            get { return _SetItemsFromInventory; }
            set { _SetItemsFromInventory = value; }
        }

        /// <summary>
        /// Its second EbxFieldMeta argument, 25, is one above the previous bool's 24, not four.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(0x60a6, 25, null, false, 0)]
        public bool IsNavigatingInventory
        {
            get { return _IsNavigatingInventory; }
            set { _IsNavigatingInventory = value; }
        }
    }
}
