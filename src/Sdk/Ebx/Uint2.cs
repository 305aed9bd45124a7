/*
 * Two-component unsigned vector whose mutable x and y fully determine equality and hash, folded in
 * x first, then y.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "Shaders")]
    [GuidAttribute("74b07035-3104-d3b7-f02d-6da9d8649e51")]
    [HashAttribute(-391326800)]
    public class Uint2 {
        protected uint _x;
        protected uint _y;

        [HashAttribute(-1551432223)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint x {
            get {
                return _x;
            }
            set {
                _x = value;
            }
        }

        [HashAttribute(1847424879)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint y {
            get {
                return _y;
            }
            set {
                _y = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is Uint2)) {
                return false;
            }
            Uint2 d = (Uint2)obj;
            // This compares contents, so distinct Uint2 objects with equal x and y match, while ==
            // on two Uint2 references still compares identity.
            return x == d.x && y == d.y;
        }

        public override int GetHashCode() {
            // (1,2) hashes as ((Init*Prime) ^ 1)*Prime ^ 2 and (2,1) as ((Init*Prime) ^ 2)*Prime ^
            // 1, because uint.GetHashCode returns the value itself.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ x.GetHashCode()) * FNV1Hash.Prime ^ y.GetHashCode();
        }
    }
}
