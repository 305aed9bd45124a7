/*
 * Extends RigFeatureAsset with a list of JointMappingData entries. The list is created empty with
 * each instance and can be replaced wholesale through the property setter, which stores the
 * assigned list without copying it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 32, "AnimationCore")]
    [Guid("ce7d1066-21b2-a852-540b-c13f67bc910b")]
    [TypeInfoGuid("a85221b2-0b54-3fc1-67bc-910b27ec8768")]
    [Hash(-452151729)]
    public class JointMappingFeatureAsset : RigFeatureAsset {
        [Hash(1763648443)]
        [EbxFieldMeta(0x44, 48, typeof(JointMappingData), true, 0x20)]
        [FieldIndex(2)]
        public List<JointMappingData> JointMappings {
            get { return _JointMappings; }
            set { _JointMappings = value; }
        }

        protected List<JointMappingData> _JointMappings = new List<JointMappingData>();
    }
}
