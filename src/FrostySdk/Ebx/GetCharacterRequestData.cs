/*
 * Request type with one GetCharacterQueryParameters field; Equals and GetHashCode go through that
 * field only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetCharacterQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetCharacterQueryParameters _parameters = new GetCharacterQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterRequestData)obj;
            // Two requests match when the character ids of their parameters compare equal, or when
            // both parameters are null.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Unlike Equals, this has no null guard, so parameters must be set.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
