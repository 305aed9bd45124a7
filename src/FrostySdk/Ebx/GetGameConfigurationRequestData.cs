/*
 * Request wrapper around one GetGameConfigurationQueryParameters, so request equality is settings
 * path equality one level down.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetGameConfigurationRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetGameConfigurationQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetGameConfigurationQueryParameters _parameters = new GetGameConfigurationQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetGameConfigurationRequestData))
            {
                return false;
            }
            var rhs = (GetGameConfigurationRequestData)obj;
            // Both parameters null counts as equal; otherwise the Equals of the left one decides,
            // after a null check on the right.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Requires parameters to be non-null, which the field initialiser provides by default.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
