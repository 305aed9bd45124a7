/*
 * Pairs a body index with a list of Mat4 values, with equality and hashing over both.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "Destruction")]
    [GuidAttribute("df311005-5147-bea2-44fc-4df9ba972fd9")]
    [HashAttribute(263055617)]
    public class DynamicBodyUpdateInfo {
        [HashAttribute(1053318753)]
        [EbxFieldMetaAttribute(68, 0u, typeof(Mat4), true, 16418)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<Mat4> PartStateMoments
        {
            get {
                return _PartStateMoments;
            }
            set {
                _PartStateMoments = value;
            }
        }
        [HashAttribute(-1270650113)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int BodyIndex
        {
            get {
                return _BodyIndex;
            }
            set {
                _BodyIndex = value;
            }
        }
        protected int _BodyIndex;
        /// <summary>
        /// The list starts empty rather than null; if the setter is given null, GetHashCode throws
        /// NullReferenceException, while Equals still runs.
        /// </summary>
        protected global::System.Collections.Generic.List<Mat4> _PartStateMoments = new global::System.Collections.Generic.List<Mat4>();
        public override bool Equals(object obj) {
            if (obj == null || !(obj is DynamicBodyUpdateInfo)) {
                return false;
            }
            DynamicBodyUpdateInfo d = (DynamicBodyUpdateInfo)obj;
            // For List<Mat4>, == is reference identity, so two instances are equal only if they
            // share one list object; separate lists holding the same matrices compare unequal, and
            // GetHashCode, using the list's default hash, agrees with that.
            return PartStateMoments == d.PartStateMoments && BodyIndex == d.BodyIndex;
        }
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PartStateMoments.GetHashCode()) * FNV1Hash.Prime ^ BodyIndex.GetHashCode();
        }
    }
}
