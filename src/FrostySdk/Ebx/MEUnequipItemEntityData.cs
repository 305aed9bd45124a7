/*
 * Holds three values on an EntityData subtype: an unsigned item hash, an ItemType enum value and
 * an int slot, each a plain get/set property over a protected field. With no constructor they
 * start at 0, default(ItemType) and 0. Nothing checks that the hash matches any item or that Slot
 * is in a valid range.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class MEUnequipItemEntityData : EntityData
    {
        protected uint _ItemHash;

        protected ItemType _ItemType;

        protected int _Slot;

        [EbxFieldMetaAttribute(49421, 12, null, false, 0)]
        [FieldIndex(1)]
        public uint ItemHash
        {
            get
            {
                return _ItemHash;
            }
            set
            {
                _ItemHash = value;
            }
        }

        [EbxFieldMetaAttribute(49289, 16, null, false, 0)]
        [FieldIndex(2)]
        public ItemType ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        [EbxFieldMetaAttribute(49405, 20, null, false, 0)]
        [FieldIndex(3)]
        public int Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }
    }
}
