/*
 * Pairs a ChildPath entity reference with a Name and gives the pair value equality, with
 * GetHashCode mixing the same two fields that Equals compares.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Ecs")]
    [Guid("34421fcb-945f-cdcf-2e85-7a73736c10be")]
    [Hash(1266928269)]
    public class EcsEntityNameEdit {
        protected EcsEntityRef _ChildPath = new EcsEntityRef();
        /// <summary>
        /// Has no initializer, so it holds CString's default until a Name is assigned.
        /// </summary>
        protected CString _Name;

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

        [Hash(1311829619)]
        [FieldIndex(1)]
        [EbxFieldMeta(115, 8u, null, false, 0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// ChildPath compares through its own Equals and Name compares by string content.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsEntityNameEdit)) {
                return false;
            }
            EcsEntityNameEdit d = (EcsEntityNameEdit)obj;
            return object.Equals(ChildPath, d.ChildPath) && Name == d.Name;
        }

        /// <summary>
        /// Equal ChildPaths and equal Names give equal hashes. ChildPath is mixed in first and Name
        /// second, each after a multiply by the prime.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChildPath.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode();
        }
    }
}
