/*
 * Holds a character id as a CString and bases Equals and GetHashCode on that one field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u)]
        public CString characterId { get => _characterId; set => _characterId = value; }
        /// <summary>
        /// Non-null by default; assigning null through the property would make GetHashCode throw.
        /// </summary>
        protected CString _characterId = new CString();

        public override bool Equals(object obj)
        {
            // Instances of subclasses also pass the is check and are then compared by id.
            if(obj == null || !(obj is GetCharacterQueryParameters))
            {
                return false;
            }
            var rhs = (GetCharacterQueryParameters)obj;
            // CString's == makes equality depend on the text of the ids.
            return characterId == rhs.characterId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // The result is (FNV1Hash.Init * FNV1Hash.Prime) ^ the hash of the id.
            hash = hash * FNV1Hash.Prime ^ characterId.GetHashCode();
            return hash;
        }

    }

}
