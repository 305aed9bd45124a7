/*
 * Holds a single byte list, PartsInGroup, as a Swarm group configuration, and bases equality and
 * hashing on that list alone.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Swarm")]
    [GuidAttribute("b2ac06c2-fe09-f131-d4ea-a8bda85ca87d")]
    [HashAttribute(-1023835787)]
    public class CrowdGroupConfig {
        protected System.Collections.Generic.List<byte> _PartsInGroup = new System.Collections.Generic.List<byte>();

        public CrowdGroupConfig() {
        }

        [HashAttribute(94519048)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16579)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<byte> PartsInGroup {
            get {
                return _PartsInGroup;
            }

            set {
                _PartsInGroup = value;
            }
        }

        public override bool Equals(object obj) {
            if (((obj == null
                        || (obj is CrowdGroupConfig) == false)
                        == true)) {
                return false;
            }
            CrowdGroupConfig val = ((CrowdGroupConfig)(obj));
            // == on List<byte> compares references, so two configs with the same bytes in separate
            // lists are unequal; only a shared list instance matches.
            return (this.PartsInGroup == val.PartsInGroup);
        }

        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            // Performs a single multiply-then-XOR step over the list's reference hash, seeded with
            // FNV1Hash.Init. A null list throws here.
            result = ((((result * FNV1Hash.Prime) ^ this.PartsInGroup.GetHashCode())));
            return result;
        }
    }
}
