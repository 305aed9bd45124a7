/*
 * Couples a PointerRef to a joint map template with a list of int joint indices, and defines
 * equality and hashing over both fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x20, 8, 8, "AnimationCore")]
    [Guid("8abb01c8-10a3-bc12-f26d-7efdcf3e7600")]
    [TypeInfoGuid("bc1210a3-6df2-fd7e-cf3e-7600030e2d6d")]
    [Hash(-1102758251)]
    public class JointMappingData {
        protected PointerRef _JointTemplate;
        [Hash(-1563971279)]
        [EbxFieldMeta(0x31, 0, typeof(BaseJointMapTemplateAsset))]
        [FieldIndex(0)]
        public PointerRef JointTemplate {
            get { return _JointTemplate; }
            set { _JointTemplate = value; }
        }
        [Hash(81818534)]
        [EbxFieldMeta(0x44, 8, null, true, 0x40F3)]
        [FieldIndex(1)]
        public List<int> JointIndices {
            get { return _JointIndices; }
            set { _JointIndices = value; }
        }

        protected List<int> _JointIndices = new List<int>();

        public override bool Equals(object obj) {
            if((obj == null) || !(obj is JointMappingData)) {
                return false;
            }

            JointMappingData d = (JointMappingData)obj;
            // Template references are compared with == as PointerRef defines it, while the
            // JointIndices lists are compared by reference, so copies with matching indices still
            // differ.
            return (JointTemplate == d.JointTemplate)
                && (JointIndices == d.JointIndices);
        }

        public override int GetHashCode() {
            // Folds the template's hash and then the list's reference-based hash, in that order;
            // JointIndices must not be null when this runs.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime)
                ^ JointTemplate.GetHashCode())
                * 16777619 ^ JointIndices.GetHashCode());
        }
    }
}
