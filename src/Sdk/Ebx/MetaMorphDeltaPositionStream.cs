/*
 * Wraps one list of Vec3 deltas with Equals and GetHashCode overrides. Both work on the list
 * reference, not its contents. On List<Vec3>, == compares references and GetHashCode is the
 * default identity hash. So two instances holding separate lists with identical vectors are
 * unequal and hash differently.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "FootballMetaMorphShared")]
    [GuidAttribute("2e2dbaba-c5bb-060b-7c51-4fc9b9d4194c")]
    [HashAttribute(-749773114)]
    public class MetaMorphDeltaPositionStream {
        protected List<Vec3> _Deltas = new List<Vec3>();

        [HashAttribute(-1058590606)]
        [EbxFieldMetaAttribute(68, 0u, typeof(Vec3), true, 26658)]
        [FieldIndex(0)]
        public List<Vec3> Deltas { get { return _Deltas; } set { _Deltas = value; } }
        public override bool Equals(object obj) {
            if (obj == null || (obj is MetaMorphDeltaPositionStream) == false) {
                return false;
            }

            MetaMorphDeltaPositionStream structObject = (MetaMorphDeltaPositionStream)obj;
            return Deltas == structObject.Deltas;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ Deltas.GetHashCode();
                return result;
            }
}
        public MetaMorphDeltaPositionStream() {
        }
    }
}
