/*
 * One trooper skin unlock entry: a name, a reference to a skin asset, a WSClass value, a list of
 * crafting info references and a CString of catalog tags. Equals and GetHashCode cover all five
 * members in the same order, and trooper skin categories rely on that Equals when searching their
 * Unlocks list. The members are declared in a different order from their FieldIndex values 0 to 4.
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
    [EbxClassMeta(36, 8, 24, "WSShared")]
    [Guid("ab837b6c-f89a-8677-f21b-5b4a5942fd8d")]
    public class WSPersistenceTrooperSkinUnlockData
    {
        [EbxFieldMeta(50, 0u, typeof(VisualUnlockSkinAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TrooperSkin
        {
            get
            {
                return _TrooperSkin;
            }
            set
            {
                _TrooperSkin = value;
            }
        }

        protected PointerRef _TrooperSkin;

        /// <summary>
        /// The crafting info list starts empty. The getter and setter pass the list reference
        /// through without copying it.
        /// </summary>
        protected List<PointerRef> _CraftingInfo = new List<PointerRef>();

        [FieldIndex(3)]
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

        /// <summary>
        /// There is no initializer, so CharacterClass starts at default(WSClass) until the setter
        /// assigns it.
        /// </summary>
        protected WSClass _CharacterClass;


        [FieldIndex(2)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public WSClass CharacterClass
        {
            get
            {
                return _CharacterClass;
            }
            set
            {
                _CharacterClass = value;
            }
        }

        /// <summary>
        /// CatalogTags holds one CString, not a list, and has FieldIndex 4, the last of the five
        /// members.
        /// </summary>
        protected CString _CatalogTags = default(CString);

        [EbxFieldMeta(8310, 16u, null, false, 0)]
        [FieldIndex(4)]
        public CString CatalogTags
        {
            get
            {
                return _CatalogTags;
            }
            set
            {
                _CatalogTags = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is WSPersistenceTrooperSkinUnlockData)) return false;
            WSPersistenceTrooperSkinUnlockData val = (WSPersistenceTrooperSkinUnlockData)obj;
            // TrooperSkin uses PointerRef's ==, while Name and CatalogTags use CString's.
            // CharacterClass uses WSClass's ==. CraftingInfo is compared by list reference, so
            // only entries sharing one list object pass that check.
            return TrooperSkin == val.TrooperSkin && CraftingInfo == val.CraftingInfo && Name == val.Name && CharacterClass == val.CharacterClass && CatalogTags == val.CatalogTags;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The five members are folded as (hash * Prime) ^ field in the same order Equals
                // lists them; unchecked lets each multiply wrap past int range.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ TrooperSkin.GetHashCode();
                // The crafting list adds its reference-based hash, so the same list object gives
                // the same value however its contents change.
                hash = hash * FNV1Hash.Prime ^ CraftingInfo.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CharacterClass.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CatalogTags.GetHashCode();
                return hash;
            }
        }
    }
}
