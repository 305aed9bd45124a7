/*
 * Extends MEEquipmentItemData with a CSMStateReference entry-state pointer, a cooldown value and a
 * consumable type. Its field indexes 30 to 32 follow on from the base class's last index, 29.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x74, "Contact")]
    public class ConsumableItemData : MEEquipmentItemData
    {
        [FieldIndex(30)]
        [EbxFieldMeta(0x35, 0x68, typeof(CSMStateReference), false, 0)]
        public PointerRef EntryStateRef
        {
            get
            {
                return _EntryStateRef; 
            }
            set
            {
                _EntryStateRef = value;
            }
        }
        
        /// <summary>
        /// Stored as a raw float with no range check; the class neither converts nor clamps it.
        /// </summary>
        [EbxFieldMeta(0xC13D, 0x6C, null, false, 0)]
        [FieldIndex(31)]
        public float Cooldown
        {
            get
            {
                return _Cooldown; 
            }
            set
            {
                _Cooldown = value;
            }
        }
        
        /// <summary>
        /// MEConsumableType is an enum, so a new instance holds its zero value until this is set.
        /// </summary>
        [FieldIndex(32)]
        [EbxFieldMeta(0xC089, 0x70, null, false, 0)]
        public MEConsumableType ConsumableType
        {
            get
            {
                return _ConsumableType; 
            }
            set
            {
                _ConsumableType = value;
            }
        }
        
        #region -- Property Members --
        protected PointerRef _EntryStateRef;
        protected float _Cooldown;
        protected MEConsumableType _ConsumableType;
        #endregion
    }
}
