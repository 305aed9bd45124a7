/*
 * Holds a list of unsigned indices, created empty, and overrides Equals and GetHashCode based on
 * that list.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 8, "AnimationInteractionToolKit")]
    [Guid("d3656449-23d0-c89d-5e7a-9b04ce6e07a2")]
    [Hash(-384810825)]
    public class IndexedTriangle {
        [Hash(81797143)]
        [EbxFieldMeta(68, 0, null, true, 16643)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<uint> Indices { get { return _Indices; } set { _Indices = value; } }
        /// <summary>
        /// Starts as an empty list, so GetHashCode can call Indices.GetHashCode on a new instance.
        /// </summary>
        protected System.Collections.Generic.List<uint> _Indices = new System.Collections.Generic.List<uint>();
        public override bool Equals(object obj) {
            if (obj == null || !(obj is IndexedTriangle)) return false;
            IndexedTriangle realInst = (IndexedTriangle)obj;
            return this.Indices == realInst.Indices;
        }
        /// <summary>
        /// Mixes the list's hash into the FNV1Hash.Init seed with one multiply by FNV1Hash.Prime
        /// and one XOR; unchecked lets the multiplication wrap on overflow.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.Indices.GetHashCode();
                return hash;
            }
        }
    }
}
