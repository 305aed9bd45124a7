/*
 * Request type wrapping one GetInventoryQueryParameters, so two requests are equal when all five
 * of their parameter fields compare equal.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 24, "OrbitShared")]
    public class GetInventoryRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetInventoryQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetInventoryQueryParameters _parameters = new GetInventoryQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetInventoryRequestData))
            {
                return false;
            }
            var rhs = (GetInventoryRequestData)obj;
            // Null-tolerant: both null is equal, and only one null is not.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Unlike Equals, this dereferences parameters directly, so it must be non-null; the
            // nested five-field hash is folded in with one more step.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
