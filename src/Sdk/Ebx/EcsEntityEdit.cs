/*
 * Pairs a ChildPath entity reference with a list of component edits and defines equality over the
 * pair, comparing the path by value and the list by identity.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 16, "Ecs")]
    [Guid("25b2be11-94dc-1396-e225-5ce792e3c3ee")]
    [Hash(-55464128)]
    public class EcsEntityEdit {
        /// <summary>
        /// ChildPath starts as a fresh EcsEntityRef and the list starts empty, so a new edit has
        /// neither field null.
        /// </summary>
        protected EcsEntityRef _ChildPath = new EcsEntityRef();
        protected List<EcsComponentEdit> _ComponentEdits = new List<EcsComponentEdit>();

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

        [Hash(-1580067297)]
        [FieldIndex(1)]
        [EbxFieldMeta(68, 8u, typeof(EcsComponentEdit), true, 34)]
        public List<EcsComponentEdit> ComponentEdits {
            get {
                return _ComponentEdits;
            }
            set {
                _ComponentEdits = value;
            }
        }

        /// <summary>
        /// ChildPath compares through its own Equals, the list by reference. Two edits holding
        /// equal but distinct list objects are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsEntityEdit)) {
                return false;
            }
            EcsEntityEdit d = (EcsEntityEdit)obj;
            return object.Equals(ChildPath, d.ChildPath) && (object)ComponentEdits == (object)d.ComponentEdits;
        }

        /// <summary>
        /// The hash follows the same split as Equals. List&lt;T&gt; does not override GetHashCode,
        /// so the list contributes its identity hash and equal edits keep equal hashes. Replacing
        /// the list through the setter changes both equality and hash.
        /// </summary>
        public override int GetHashCode() {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ChildPath.GetHashCode()) * FNV1Hash.Prime ^ ComponentEdits.GetHashCode();
        }
    }
}
