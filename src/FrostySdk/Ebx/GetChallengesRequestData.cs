/*
 * Ebx request type wrapping one GetChallengesQueryParameters; its Equals and GetHashCode delegate
 * to that nested object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetChallengesRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u)]
        public GetChallengesQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetChallengesQueryParameters _parameters = new GetChallengesQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetChallengesRequestData))
            {
                return false;
            }
            var rhs = (GetChallengesRequestData)obj;
            // object.Equals returns true for two null parameters and false when just one is null,
            // before it calls the instance Equals.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Unlike Equals, this has no null guard, so parameters must be non-null or the call
            // throws NullReferenceException.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
