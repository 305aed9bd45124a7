/*
 * Pairs a ChildPath entity reference with a bool EnabledState and gives the pair value equality:
 * Equals and GetHashCode both use exactly these two fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Ecs")]
    [Guid("f1e507e4-03a6-396a-6bcd-1b285e25723d")]
    [Hash(1841005065)]
    public class EcsEntityEnabledEdit {
        protected EcsEntityRef _ChildPath = new EcsEntityRef();
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _EnabledState;

        [Hash(-1692670471)]
        [FieldIndex(0)]
        [EbxFieldMeta(34, 0u, null, false, 0)]
        public EcsEntityRef ChildPath {
            get {
                return _ChildPath;
            }
            set {
                _ChildPath = value;
            }
        }

        [Hash(-2046015037)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 8u, null, false, 0)]
        public bool EnabledState {
            get {
                return _EnabledState;
            }
            set {
                _EnabledState = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsEntityEnabledEdit)) {
                return false;
            }
            EcsEntityEnabledEdit d = (EcsEntityEnabledEdit)obj;
            // ChildPath compares through its own Equals, while EnabledState compares by value.
            return object.Equals(ChildPath, d.ChildPath) && EnabledState == d.EnabledState;
        }

        /// <summary>
        /// With ChildPath fixed, flipping EnabledState from false to true changes the hash, because
        /// bool hashes to 0 for false and 1 for true. An instance held as a set or dictionary key
        /// must therefore not be edited in place.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChildPath.GetHashCode()) * FNV1Hash.Prime ^ EnabledState.GetHashCode();
        }
    }
}
