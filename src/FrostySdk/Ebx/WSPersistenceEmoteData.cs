/*
 * Describes one emote entry: a name, a reference to the emote asset, a WSClass value and a list of
 * crafting info references, with Equals and GetHashCode over all four. Emote category lists hold
 * these objects directly, so list lookups there go through this Equals. Both methods read the
 * members in the same order, and a new member needs adding to both.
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
    [Guid("1b0455f7-1294-1af9-a816-3b1d494b53ac")]
    public class WSPersistenceEmoteData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(50, 0u, typeof(EmoteAsset), false, 0)]
        public PointerRef Emote
        {
            get
            {
                return _Emote;
            }
            set
            {
                _Emote = value;
            }
        }

        protected PointerRef _Emote;

        /// <summary>
        /// Crafting info is kept as PointerRef values in a list that starts empty. The setter
        /// stores the caller's list reference without copying it.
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
        /// There is no initializer, so CharacterClass starts at default(WSClass).
        /// </summary>
        protected WSClass _CharacterClass;


        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(2)]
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


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is WSPersistenceEmoteData)) return false;
            WSPersistenceEmoteData val = (WSPersistenceEmoteData)obj;
            // Emote uses PointerRef's == operator and Name uses CString's. CraftingInfo compares
            // list references, so entries count as equal only when they share the same list
            // object, whatever that list contains.
            return Emote == val.Emote && CraftingInfo == val.CraftingInfo && Name == val.Name && CharacterClass == val.CharacterClass;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ Emote.GetHashCode();
                // CraftingInfo contributes the list object's reference-based hash. Editing the
                // list in place leaves the hash unchanged, which is consistent with the reference
                // comparison in Equals.
                hash = hash * FNV1Hash.Prime ^ CraftingInfo.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
                // CharacterClass contributes WSClass's own GetHashCode, matching the == comparison
                // that Equals uses for it.
                hash = hash * FNV1Hash.Prime ^ CharacterClass.GetHashCode();
                return hash;
            }
        }
    }
}
