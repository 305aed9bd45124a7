/*
 * Request type holding one GetCharacterSkillTreeCollectionQueryParameters; it has no other fields,
 * so its equality and hashing are those of the parameters.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterSkillTreeCollectionRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetCharacterSkillTreeCollectionQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetCharacterSkillTreeCollectionQueryParameters _parameters = new GetCharacterSkillTreeCollectionQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterSkillTreeCollectionRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterSkillTreeCollectionRequestData)obj;
            // Reaches the id comparison of the parameters only when both sides are non-null.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // One fold step over the nested hash, so the request hash is fully determined by the
            // hash of the parameters.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
