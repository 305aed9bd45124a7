/*
 * Pairs two names, CrowdParameterName and AppearanceParameterName, and compares instances by
 * content. Equals applies CString's == to both names, and GetHashCode mixes their hashes in the
 * same order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Swarm")]
    [GuidAttribute("f5f9c6ed-a07e-4ae9-487f-011693be837a")]
    [HashAttribute(444170824)]
    public class ShaderParameterCorrespondence {
        [HashAttribute(-246987696), EbxFieldMetaAttribute(115, 0u, null, false, 0), FieldIndexAttribute(0)]
        public CString CrowdParameterName {
            get {
                return _CrowdParameterName;
            }
            set {
                _CrowdParameterName = value;
            }
        }
        [HashAttribute(-1183588608), EbxFieldMetaAttribute(115, 8u, null, false, 0), FieldIndexAttribute(1)]
        public CString AppearanceParameterName {
            get {
                return _AppearanceParameterName;
            }
            set {
                _AppearanceParameterName = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShaderParameterCorrespondence)) {
                return false;
            }
            ShaderParameterCorrespondence d = (ShaderParameterCorrespondence)obj;
            // Both names must match, so a pair with the two names swapped is not equal.
            return CrowdParameterName == d.CrowdParameterName && AppearanceParameterName == d.AppearanceParameterName;
        }
        public override int GetHashCode() {
            // Relies on CString giving equal strings equal hashes, so that instances equal under
            // == also share a hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CrowdParameterName.GetHashCode()) * FNV1Hash.Prime ^ AppearanceParameterName.GetHashCode();
        }
        protected CString _CrowdParameterName;
        protected CString _AppearanceParameterName;
    }
}
