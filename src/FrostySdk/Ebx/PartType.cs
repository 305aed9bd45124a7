/*
 * Wraps a single uint as a data record whose equality and hash depend on that value alone.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9aec05ae-79e3-2369-2ace-b427d46362b2")]
    [EbxClassMeta(0x24, 4, 0x4, "RaceShared")]
    public class PartType
    {
        protected uint _ItemTypeHash;
        
        [EbxFieldMeta(0x6106, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint ItemTypeHash
        {
            get { return _ItemTypeHash; }
            set { _ItemTypeHash = value; }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PartType))
                return false;
            PartType other = (PartType)obj;
            return ItemTypeHash == other.ItemTypeHash;
        }
        
        /// <summary>
        /// One round of the multiply-then-XOR fold the other records use: Init times Prime, XORed
        /// with the uint's hash. Equal ItemTypeHash values always give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash*FNV1Hash.Prime ^ ItemTypeHash.GetHashCode();
            return hash;
        }
    }
}
