/*
 * Pairs a PointerRef to an emitter graph asset, whose field metadata names EmitterGraph, with a
 * uint child limit. Equality and hashing use exactly these two properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 8, "Emitter")]
    [GuidAttribute("e0951659-ef35-09ec-d042-d9a728a7361a")]
    [TypeInfoGuidAttribute("09ecef35-42d0-a7d9-28a7-361a8378131f")]
    [HashAttribute(-2000761502)]
    public class ChildEmitterGraph {
        protected PointerRef _EmitterGraphAsset;
        protected uint _MaxChildren;

        [HashAttribute(98459847)]
        [EbxFieldMetaAttribute(49, 0u, typeof(EmitterGraph), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef EmitterGraphAsset {
            get {
                return this._EmitterGraphAsset;
            }
            set {
                this._EmitterGraphAsset = value;
            }
        }

        [HashAttribute(-646545078)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxChildren {
            get {
                return this._MaxChildren;
            }
            set {
                this._MaxChildren = value;
            }
        }
        /// <summary>
        /// Returns false for null or for a non-ChildEmitterGraph object. Otherwise the pointer is
        /// compared with PointerRef's == operator and MaxChildren numerically, so equal pointers
        /// with limits 4 and 4 are equal, while limits 4 and 5 are not.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ChildEmitterGraph)) {
                return false;
            }
            ChildEmitterGraph d = (ChildEmitterGraph)obj;
            return this.EmitterGraphAsset == d.EmitterGraphAsset && this.MaxChildren == d.MaxChildren;
        }
        /// <summary>
        /// Same multiply-then-XOR fold as ChestRotationControlAsset, first over the pointer's hash
        /// and then over the limit's. Keep it in step with Equals.
        /// </summary>
        public override int GetHashCode() {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.EmitterGraphAsset.GetHashCode()) * FNV1Hash.Prime ^ this.MaxChildren.GetHashCode());
        }
    }

}
