/*
 * Holds one record of six values, each exposed as a property that reads or writes its backing
 * field directly with no validation, and gives the record value-style Equals and GetHashCode over
 * those same six members. FieldIndex numbers the properties 0 to 5 in an order that differs from
 * declaration order, so Name is 0 and quantityLimit is 5.
 */
#pragma warning disable CS1591, CS0108

using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "WSShared")]
    [Guid("ffc2ea26-ebb2-77e8-8f56-c4fa4e314acc")]
    public class WSPersistenceUnlockData
    {
        protected PointerRef _Unlock;

        [EbxFieldMeta(50, 0, typeof(UnlockAssetBase), false, 0)]
        [FieldIndex(1)]
        public PointerRef Unlock
        {
            get => _Unlock; 
            set => _Unlock = value;
        }

        /// <summary>
        /// Starts as an empty list rather than null, so GetHashCode can hash it on a new instance;
        /// if null is assigned through the setter, GetHashCode throws NullReferenceException.
        /// </summary>
        protected List<PointerRef> _CraftingInfo = new List<PointerRef>();

        [EbxFieldMeta(72, 4, typeof(WSPersistenceCatalogCraftingInfoPack), true, 50)]
        [FieldIndex(3)]
        public List<PointerRef> CraftingInfo
        {
            get => _CraftingInfo; 
            set => _CraftingInfo = value;
        }

        protected CString _Name = default(CString);

        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get => _Name; 
            set => _Name = value;
        }
        protected WSClass _CharacterClass;

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(2)]
        public WSClass CharacterClass
        {
            get => _CharacterClass; 
            set => _CharacterClass = value;
        }
        protected CString _CatalogTags = default(CString);

        [EbxFieldMeta(8310, 16, null, false, 0)]
        [FieldIndex(4)]
        public CString CatalogTags
        {
            get => _CatalogTags; 
            set => _CatalogTags = value;
        }
        protected int _quantityLimit;

        [EbxFieldMeta(24822, 20, null, false, 0)]
        [FieldIndex(5)]
        public int quantityLimit
        {
            get => _quantityLimit; 
            set => _quantityLimit = value;
        }
        public override bool Equals(object obj)
        {
            // The is test already rejects null and unrelated types; a subclass instance passes and
            // is compared on these six members only.
            if(obj == null || !(obj is WSPersistenceUnlockData)) { return false; }
            WSPersistenceUnlockData val = (WSPersistenceUnlockData)obj;
            // List<T> does not overload ==, so CraftingInfo is compared by reference: two records
            // holding separate lists with identical items are unequal.
            return this.Unlock == val.Unlock && this.CraftingInfo == val.CraftingInfo && this.Name == val.Name && this.CharacterClass == val.CharacterClass && this.CatalogTags == val.CatalogTags && this.quantityLimit == val.quantityLimit;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the next
            // member's hash (* binds tighter than ^), so reordering these lines changes the
            // result; in an unchecked context the multiply wraps on overflow.
            hash = hash * FNV1Hash.Prime ^ this.Unlock.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.CraftingInfo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.CharacterClass.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.CatalogTags.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.quantityLimit.GetHashCode();
            return hash;
        }
    }
}
