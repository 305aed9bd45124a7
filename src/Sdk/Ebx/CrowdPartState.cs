/*
 * Pairs a crowd part type with a Show flag as a small record, with equality and hashing over both
 * members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "Swarm")]
    [GuidAttribute("e1c6ff13-9ba1-61ca-60d8-26dd5e29f1e5")]
    [HashAttribute(-1034015007)]
    public class CrowdPartState
    {
        protected global::Sdk.Ebx.CrowdPartType _CrowdPart;
        protected bool _Show;
        [HashAttribute(478282657)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.CrowdPartType CrowdPart
		{
            get
			{
                return _CrowdPart;
            }
            set
			{
                _CrowdPart = value;
            }
        }
        [HashAttribute(-1467170728)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Show
		{
            get
			{
                return _Show;
            }
            set
			{
                _Show = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPartState)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPartState d = (global::Sdk.Ebx.CrowdPartState)obj;
            // Both members compare with ==, so two separate states with the same part and the same
            // Show flag are equal. The list-holding types here differ, since they compare lists by
            // reference.
            return CrowdPart == d.CrowdPart && Show == d.Show;
        }

        public override int GetHashCode() {
            // Seed with Init times Prime, XOR in the part's hash, multiply by Prime, then XOR in
            // the Show hash, which is 1 for true and 0 for false.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CrowdPart.GetHashCode()) * FNV1Hash.Prime ^ Show.GetHashCode();
        }
    }
}
