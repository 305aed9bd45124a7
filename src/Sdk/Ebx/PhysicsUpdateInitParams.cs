/*
 * Pairs two PointerRef links, ScaleSize and ScaleMass, in a standalone type with value equality.
 * Equals and GetHashCode both read the two properties in the same order.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "AnimationDrivenRagdoll")]
    [GuidAttribute("995f19ac-e5c0-a94e-051c-6b30a67343ac")]
    [HashAttribute(-1108988879)]
    public class PhysicsUpdateInitParams {
        protected PointerRef _ScaleSize;
        protected PointerRef _ScaleMass;
        [HashAttribute(-1760400276)]
        [EbxFieldMetaAttribute(49, 0, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef ScaleSize {
            get {
                return _ScaleSize;
            }
            set {
                _ScaleSize = value;
            }
        }
        [HashAttribute(713774819)]
        [EbxFieldMetaAttribute(49, 8, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ScaleMass {
            get {
                return _ScaleMass;
            }
            set {
                _ScaleMass = value;
            }
        }
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PhysicsUpdateInitParams)) {
                return false;
            }
            PhysicsUpdateInitParams other = (PhysicsUpdateInitParams)obj;
            // Equality rests on PointerRef's == operator, and both links must match. A subclass
            // instance is compared on these two properties only.
            return ScaleSize == other.ScaleSize && ScaleMass == other.ScaleMass;
        }
        public override int GetHashCode() {
            // Two-step FNV-1 style fold: (Init·Prime ^ h(ScaleSize))·Prime ^ h(ScaleMass). Because
            // the first hash is multiplied and the second is not, swapping the two links generally
            // changes the result.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ScaleSize.GetHashCode()) * FNV1Hash.Prime ^ ScaleMass.GetHashCode();
        }
    }
}
