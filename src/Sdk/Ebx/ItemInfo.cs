/*
 * Describes one item by a numeric ItemId, a name, a tag and a list of LoadoutSlot_DBE entries.
 * Equals and GetHashCode both fold all four members, so they stay consistent with each other. The
 * list starts empty, but its setter accepts any reference, including null. FieldIndex puts ItemId
 * at 0, the strings at 1 and 2, and the list at 3, which is not the order the members are declared
 * in.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "FootballCharacterExtensionShared")]
    [Guid("197cdd09-e4b8-7c34-481c-be44a629a831")]
    [Hash(-1843549719)]
    public class ItemInfo {

        [Hash(439922659)]
        [EbxFieldMeta(68, 0, typeof(LoadoutSlot_DBE), true, 24709)]
        [FieldIndex(3)]
        public List<LoadoutSlot_DBE> LoadoutSlots {
            get {
                return _LoadoutSlots;
            }
            set {
                _LoadoutSlots = value;
            }
        }

        [Hash(-261073763)]
        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        public CString ItemName {
            get {
                return _ItemName;
            }
            set {
                _ItemName = value;
            }
        }

        [Hash(518184588)]
        [EbxFieldMeta(8307, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString ItemTag {
            get {
                return _ItemTag;
            }
            set {
                _ItemTag = value;
            }
        }

        [Hash(-1735921141)]
        [EbxFieldMeta(24835, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint ItemId {
            get {
                return _ItemId;
            }
            set {
                _ItemId = value;
            }
        }

        /// <summary>
        /// Returns false for null or for anything that is not an ItemInfo. Otherwise it requires
        /// all four members to compare equal with the == operator.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj == null || !(obj is ItemInfo)) {
                return false;
            }
            ItemInfo a = (ItemInfo)obj;
            // Names and tags compare by text.
            return LoadoutSlots == a.LoadoutSlots && ItemName == a.ItemName && ItemTag == a.ItemTag && ItemId == a.ItemId;
        }

        /// <summary>
        /// Folds the members in a fixed order. It starts from the seed, XORs the slots hash,
        /// multiplies by Prime, then repeats with the name, the tag and the id. Because every step
        /// multiplies before the next XOR, swapping the name and tag values generally changes the
        /// result. If LoadoutSlots has been set to null, this throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LoadoutSlots.GetHashCode()) * FNV1Hash.Prime ^ ItemName.GetHashCode()) * FNV1Hash.Prime ^ ItemTag.GetHashCode()) * FNV1Hash.Prime ^ ItemId.GetHashCode();
        }

        /// <summary>
        /// Initialized to an empty list, so a new instance can be hashed without setting
        /// LoadoutSlots first.
        /// </summary>
        protected List<LoadoutSlot_DBE> _LoadoutSlots = new List<LoadoutSlot_DBE>();
        protected CString _ItemName;
        protected CString _ItemTag;
        protected uint _ItemId;
    }
}
