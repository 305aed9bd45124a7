/*
 * Holds four values, each a plain pass-through property over its backing field, plus Equals and
 * GetHashCode that combine the same four members in the same order. FieldIndex numbers the
 * properties 0 to 3, with Name first although it is declared third.
 */
#pragma warning disable CS1591, CS0108

using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 16, "WSShared")]
    [Guid("ecd2fcfb-8377-7a5a-81b0-40536de63e83")]
    public class WSPersistenceVoiceLineData
    {
        protected PointerRef _VoiceLine;

        [EbxFieldMeta(50, 0, typeof(VoiceLineAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef VoiceLine
        {
            get => _VoiceLine; 
            set => _VoiceLine = value;
        }

        /// <summary>
        /// Initialised to an empty list so GetHashCode works on a new instance; a null assigned
        /// later makes that call throw.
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
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is WSPersistenceVoiceLineData)) { return false; }
            WSPersistenceVoiceLineData val = (WSPersistenceVoiceLineData)obj;
            // CraftingInfo is compared by List reference, so equal contents held in separate lists
            // do not make two records equal.
            return this.VoiceLine == val.VoiceLine && this.CraftingInfo == val.CraftingInfo && this.Name == val.Name && this.CharacterClass == val.CharacterClass;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Multiply by FNV1Hash.Prime, then XOR in each member hash in turn; reordering these
            // lines changes every resulting hash.
            hash = hash * FNV1Hash.Prime ^ this.VoiceLine.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.CraftingInfo.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Name.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.CharacterClass.GetHashCode();
            return hash;
        }
    }
}
