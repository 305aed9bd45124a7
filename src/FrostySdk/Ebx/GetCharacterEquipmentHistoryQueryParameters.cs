/*
 * Keeps one character id and defines equality and hashing on that id alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterEquipmentHistoryQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u)]
        public CString characterId { get => _characterId; set => _characterId = value; }
        protected CString _characterId = new CString();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterEquipmentHistoryQueryParameters))
            {
                return false;
            }
            var rhs = (GetCharacterEquipmentHistoryQueryParameters)obj;
            // Compares the two ids with the == operator of CString, as the other characterId
            // parameter types here do; the hash below uses the same single field.
            return characterId == rhs.characterId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Multiplies first and then XORs, since * binds tighter than ^.
            hash = hash * FNV1Hash.Prime ^ characterId.GetHashCode();
            return hash;
        }

    }

}
