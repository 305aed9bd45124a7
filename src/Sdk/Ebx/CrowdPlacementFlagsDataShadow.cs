/*
 * Wraps a single placement flags byte as a record compared and hashed by value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 1, "Swarm")]
    [GuidAttribute("a4eeb807-ab3b-c58e-85a7-5d8b6bc6db34")]
    [HashAttribute(1485084038)]
    public class CrowdPlacementFlagsDataShadow
    {
        protected byte _PlacementFlags;
        [HashAttribute(1343536864)]
        [EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public byte PlacementFlags
		{
            get
			{
                return _PlacementFlags;
            }
            set
			{
                _PlacementFlags = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPlacementFlagsDataShadow)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPlacementFlagsDataShadow d = (global::Sdk.Ebx.CrowdPlacementFlagsDataShadow)obj;
            // Two records are equal exactly when their flag bytes match, regardless of which
            // objects hold them.
            return PlacementFlags == d.PlacementFlags;
        }

        public override int GetHashCode() {
            // The byte hashes to its own value, so equal flags always give equal hashes, and the
            // seed Init times Prime is the same for every instance.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlacementFlags.GetHashCode();
        }
    }
}
