/*
 * Pairs two lists of int hashes, one for joint outputs and one for joint enabled flags, and
 * overrides Equals and GetHashCode over the two list references.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x20, 8, 8, "GameplaySim")]
    [Guid("f838d9ad-0b69-a818-f51f-513455fc785d")]
    [TypeInfoGuid("a8180b69-1ff5-3451-55fc-785dfa623f41")]
    [Hash(-270005523)]
    public class JointFieldHashes {
        [Hash(-136216903)]
        [EbxFieldMeta(0x44, 0, null, true, 0x40F3)]
        [FieldIndex(0)]
        public List<int> JointOutputFieldHashes {
            get { return _JointOutputFieldHashes; }
            set { _JointOutputFieldHashes = value; }
        }
        [Hash(-1744994720)]
        [EbxFieldMeta(0x44, 8, null, true, 0x40F3)]
        [FieldIndex(1)]
        public List<int> JointEnabledFieldHashes {
            get { return _JointEnabledFieldHashes; }
            set { _JointEnabledFieldHashes = value; }
        }

        protected List<int> _JointOutputFieldHashes = new List<int>();
        protected List<int> _JointEnabledFieldHashes = new List<int>();

        public override bool Equals(object obj) {
            if((obj == null) || !(obj is JointFieldHashes)) {
                return false;
            }

            JointFieldHashes d = (JointFieldHashes)obj;
            // Lists are compared with ==, which for List<int> is reference equality, so two
            // instances holding the same numbers in separate lists are not equal.
            return (JointOutputFieldHashes == d.JointOutputFieldHashes)
                && (JointEnabledFieldHashes == d.JointEnabledFieldHashes);
        }

        /// <summary>
        /// Uses each list's own GetHashCode, which is reference-based and so matches Equals. A list
        /// set to null through a setter makes this call throw.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime)
                ^ JointOutputFieldHashes.GetHashCode())
                * 16777619 ^ JointEnabledFieldHashes.GetHashCode());
        }
    }
}
