/*
 * Wraps one GetChallengeCategoriesQueryParameters object as an Ebx request type whose equality and
 * hash both come from that single nested object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(32809, 4, 8, "OrbitShared")]
    public class GetChallengeCategoriesRequestData
    {
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetChallengeCategoriesRequestData))
            {
                return false;
            }
            var rhs = (GetChallengeCategoriesRequestData)obj;
            // The two-argument call binds to static object.Equals, which is true when both are
            // null, false when only one is, and otherwise defers to the Equals override of
            // parameters.
            return Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0u)]
        public GetChallengeCategoriesQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetChallengeCategoriesQueryParameters _parameters = new GetChallengeCategoriesQueryParameters();
    }

}
