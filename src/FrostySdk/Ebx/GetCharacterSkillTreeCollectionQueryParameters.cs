/*
 * Single character id parameter whose equality and hash come only from that id.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterSkillTreeCollectionQueryParameters
    {
        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u)]
        public CString characterId { get => _characterId; set => _characterId = value; }
        protected CString _characterId = new CString();

        public override bool Equals(object obj)
        {
            // Null, or any object that is not this type, returns false before an id is read.
            if(obj == null || !(obj is GetCharacterSkillTreeCollectionQueryParameters))
            {
                return false;
            }
            var rhs = (GetCharacterSkillTreeCollectionQueryParameters)obj;
            return characterId == rhs.characterId;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Equal ids give equal hashes here as long as the GetHashCode of CString agrees with
            // its == operator.
            hash = hash * FNV1Hash.Prime ^ characterId.GetHashCode();
            return hash;
        }

    }

}
