/*
 * Request type holding one GetCharacterClassQueryParameters; equality and hashing pass straight
 * through to it, so two requests match when their parameters do.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetCharacterClassRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u)]
        public GetCharacterClassQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetCharacterClassQueryParameters _parameters = new GetCharacterClassQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterClassRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterClassRequestData)obj;
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Folds the nested hash once into FNV1Hash.Init, so equal parameters give equal
            // request hashes, in line with Equals.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
