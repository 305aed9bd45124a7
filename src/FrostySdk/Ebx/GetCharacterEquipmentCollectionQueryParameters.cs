/*
 * Holds a single character id string, with equality and hash both derived from that id so that
 * equal ids give equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterEquipmentCollectionQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u)]
        public CString characterId { get => _characterId; set => _characterId = value; }
        /// <summary>
        /// Starts as a new CString rather than null, which GetHashCode relies on when it calls
        /// characterId.GetHashCode.
        /// </summary>
        protected CString _characterId = new CString();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterEquipmentCollectionQueryParameters))
            {
                return false;
            }
            var rhs = (GetCharacterEquipmentCollectionQueryParameters)obj;
            // CString's == operator compares the ids as text rather than the CString
            // instances.
            return characterId == rhs.characterId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // One multiply-then-XOR step folds the hash of the id into FNV1Hash.Init.
            hash = hash * FNV1Hash.Prime ^ characterId.GetHashCode();
            return hash;
        }

    }

}
