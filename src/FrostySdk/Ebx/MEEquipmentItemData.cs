/*
 * Equipment item data built on ItemData: two stat lists, a loot reference used on destruction,
 * status-effect timelines applied on equip, a research project reference, an integer tier provider
 * and a boolean equip condition. ConsumableItemData derives from it and continues its field
 * indexes 23 to 29 from 30 onward. The properties are direct wrappers with no checks, so the
 * object carries whatever values are assigned.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x68, "Contact")]
    public class MEEquipmentItemData : ItemData
    {
        /// <summary>
        /// BaseStats and Stats differ in element type, BWStatElement against
        /// BWStatAggragationElement, and both hold their records inline rather than as references.
        /// </summary>
        [FieldIndex(23)]
        [EbxFieldMeta(0x41, 0x4C, typeof(BWStatElement), true, 0x29)]
        public List<BWStatElement> BaseStats
        {
            get
            {
                return _BaseStats; 
            }
            set
            {
                _BaseStats = value;
            }
        }
        
        [FieldIndex(24)]
        [EbxFieldMeta(0x41, 0x50, typeof(BWStatAggragationElement), true, 0x29)]
        public List<BWStatAggragationElement> Stats
        {
            get
            {
                return _Stats; 
            }
            set
            {
                _Stats = value;
            }
        }
        
        [FieldIndex(25)]
        [EbxFieldMeta(0x35, 0x54, typeof(LootDropObject), false, 0)]
        public PointerRef DestroyLoot
        {
            get
            {
                return _DestroyLoot; 
            }
            set
            {
                _DestroyLoot = value;
            }
        }
        
        /// <summary>
        /// Unlike the two stat lists, this one holds PointerRefs, each meant to point at a
        /// BWTimeline as EbxFieldMeta states; the list itself does not check the target type.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(0x41, 0x58, typeof(BWTimeline), true, 0x35)]
        public List<PointerRef> StatusEffectsAppliedOnEquip
        {
            get
            {
                return _StatusEffectsAppliedOnEquip; 
            }
            set
            {
                _StatusEffectsAppliedOnEquip = value;
            }
        }
        
        [FieldIndex(27)]
        [EbxFieldMeta(0x35, 0x5C, typeof(MECraftingResearchProjectItemData), false, 0)]
        public PointerRef ResearchProjectRef
        {
            get
            {
                return _ResearchProjectRef; 
            }
            set
            {
                _ResearchProjectRef = value;
            }
        }
        
        /// <summary>
        /// TierValue and CanEquip are references to an IntegerProvider and a BoolProvider, so this
        /// class stores no tier number or equip flag itself, only the references.
        /// </summary>
        [FieldIndex(28)]
        [EbxFieldMeta(0x35, 0x60, typeof(IntegerProvider), false, 0)]
        public PointerRef TierValue
        {
            get
            {
                return _TierValue; 
            }
            set
            {
                _TierValue = value;
            }
        }
        
        [FieldIndex(29)]
        [EbxFieldMeta(0x35, 0x64, typeof(BoolProvider), false, 0)]
        public PointerRef CanEquip
        {
            get
            {
                return _CanEquip; 
            }
            set
            {
                _CanEquip = value;
            }
        }
        
        #region -- Property Members --
        protected PointerRef _DestroyLoot;
        protected PointerRef _ResearchProjectRef;
        protected PointerRef _TierValue;
        protected PointerRef _CanEquip;
        /// <summary>
        /// Every list starts empty and unshared, and the four single references start at the
        /// PointerRef default.
        /// </summary>
        protected List<BWStatElement> _BaseStats = new List<BWStatElement>();
        protected List<BWStatAggragationElement> _Stats = new List<BWStatAggragationElement>();
        protected List<PointerRef> _StatusEffectsAppliedOnEquip = new List<PointerRef>();
        #endregion
    }
}
