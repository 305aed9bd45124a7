/*
 * Combines a Uint2 named visibleViews with two packed uint words. Equals and GetHashCode read the
 * same three members, and Uint2's Equals and hash both depend only on x and y. Equal instances
 * therefore hash alike while visibleViews is non-null.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 16, "WorldRender")]
    [GuidAttribute("8e487504-62f9-658a-5803-639628517160")]
    [HashAttribute(221136433)]
    public class MeshInstanceData {
        protected Uint2 _visibleViews = new Uint2();
        protected uint _packedRenderFlags;
        protected uint _packedPermutationSubset;

        [HashAttribute(2142476761)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Uint2 visibleViews {
            get {
                return _visibleViews;
            }
            set {
                // The setter keeps the caller's Uint2 object, and Uint2 is mutable, so editing x
                // or y through any reference to it changes this instance's equality and hash.
                _visibleViews = value;
            }
        }

        [HashAttribute(-1246778955)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint packedRenderFlags {
            get {
                return _packedRenderFlags;
            }
            set {
                _packedRenderFlags = value;
            }
        }

        [HashAttribute(1923704391)]
        [EbxFieldMetaAttribute(16643, 12u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint packedPermutationSubset {
            get {
                return _packedPermutationSubset;
            }
            set {
                _packedPermutationSubset = value;
            }
        }

        /// <summary>
        /// visibleViews is compared by value through Uint2's own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MeshInstanceData)) {
                return false;
            }
            MeshInstanceData d = (MeshInstanceData)obj;
            // Two instances holding distinct Uint2 objects with x=3, y=5 and matching words are
            // equal, since Uint2.Equals compares coordinates.
            return object.Equals(visibleViews, d.visibleViews) && packedRenderFlags == d.packedRenderFlags && packedPermutationSubset == d.packedPermutationSubset;
        }

        public override int GetHashCode() {
            // With visibleViews hash v, flags 4 and subset 0, the result is ((Init*Prime ^
            // v)*Prime ^ 4)*Prime ^ 0, because uint.GetHashCode returns the value; the final xor
            // with 0 leaves the product unchanged.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ visibleViews.GetHashCode()) * FNV1Hash.Prime ^ packedRenderFlags.GetHashCode()) * FNV1Hash.Prime ^ packedPermutationSubset.GetHashCode();
        }
    }
}
