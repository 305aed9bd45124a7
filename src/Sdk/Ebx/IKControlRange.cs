/*
 * Holds two Vec2Simd values, TolPos and TolNeg, and gives the pair value equality, with a hash
 * mixed the same FNV-style way as IKControlPlane.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16416, 16, 32, "AnimationTORMETROTouch")]
    [Guid("b430c3b7-8f88-759a-86e3-d252fbf1666e")]
    [TypeInfoGuid("759a8f88-e386-52d2-fbf1-666eac0bf1cd")]
    [Hash(379517900)]
    public unsafe class IKControlRange {

        /// <summary>
        /// Both members start as fresh instances, so a new range holds no null member until a
        /// setter stores one.
        /// </summary>
        protected global::Sdk.Ebx.Vec2Simd _TolPos = new global::Sdk.Ebx.Vec2Simd();

        [Hash(3860071537)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.Vec2Simd TolPos {
            get => this._TolPos;
            set => this._TolPos = value;
        }

        protected global::Sdk.Ebx.Vec2Simd _TolNeg = new global::Sdk.Ebx.Vec2Simd();

        [Hash(1492458406)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.Vec2Simd TolNeg {
            get => this._TolNeg;
            set => this._TolNeg = value;
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is IKControlRange)) {
                return false;
            }
            IKControlRange d = (IKControlRange)obj;
            // Each member is compared by value through its own Equals, not by reference.
            return object.Equals(this.TolPos, d.TolPos) && object.Equals(this.TolNeg, d.TolNeg);
        }

        public override int GetHashCode() {
            // h = (Init*Prime ^ tolPos)*Prime ^ tolNeg, so exchanging the two values generally
            // changes the hash, even though the members themselves are the same.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.TolPos.GetHashCode()) * FNV1Hash.Prime ^ this.TolNeg.GetHashCode();
        }
    }
}
