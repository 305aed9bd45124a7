/*
 * One token unlock entry: a name, a reference to an unlock asset and a list of crafting info
 * references, with Equals and GetHashCode based on those fields. Token categories hold these
 * objects in their Unlocks list, so lookups there use this Equals. Both methods read the three
 * members in the same order.
 */
using System;


using System.Collections.Generic;




using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 16, "WSShared")]
    [Guid("be1903ac-931b-6397-5753-7f1e2493f173")]
    public class WSPersistenceTokenUnlockData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(50, 0u, typeof(UnlockAssetBase), false, 0)]
        public PointerRef Unlock
        {
            get
            {
                return _Unlock;
            }
            set
            {
                _Unlock = value;
            }
        }

        protected PointerRef _Unlock;

        /// <summary>
        /// This list starts empty and holds PointerRef values. The getter returns the live list, so
        /// edits made through it change this entry without changing its hash.
        /// </summary>
        protected List<PointerRef> _CraftingInfo = new List<PointerRef>();

        [FieldIndex(2)]
        [EbxFieldMeta(72, 4u, typeof(WSPersistenceCatalogCraftingInfoPack), true, 50)]
        public List<PointerRef> CraftingInfo
        {
            get
            {
                return _CraftingInfo;
            }
            set
            {
                _CraftingInfo = value;
            }
        }


        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        protected CString _Name = default(CString);


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is WSPersistenceTokenUnlockData)) return false;
            WSPersistenceTokenUnlockData val = (WSPersistenceTokenUnlockData)obj;
            // Unlock and Name use the == operators of PointerRef and CString. CraftingInfo is
            // compared by list reference, so two entries with separate but identical lists are not
            // equal.
            return Unlock == val.Unlock && CraftingInfo == val.CraftingInfo && Name == val.Name;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step computes (hash * Prime) ^ field with wrapping arithmetic, so the
                // result depends on member order: folding Name before Unlock would give a
                // different hash.
                hash = hash * FNV1Hash.Prime ^ Unlock.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CraftingInfo.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                return hash;
            }
        }
    }
}
