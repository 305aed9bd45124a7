/*
 * Wraps one GetCharacterListQueryParameters as an Ebx request type and defers equality and hashing
 * to the wrapped object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetCharacterListRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u)]
        public GetCharacterListQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetCharacterListQueryParameters _parameters = new GetCharacterListQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterListRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterListRequestData)obj;
            // Equal when both parameters are null, or when parameters.Equals(rhs.parameters) is
            // true; a null on just one side gives false.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Throws if parameters is null.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
