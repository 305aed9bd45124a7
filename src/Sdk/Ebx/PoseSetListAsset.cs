/*
 * Extends AntAsset with four lists: pose references whose field attribute targets
 * PoseSetPoseAsset, two int lists named ValidPoses and DrivenJoints, and a byte list named
 * JointSettings. Every list starts empty and each setter stores the given list object, so a list
 * is null only if a caller assigns null. The class keeps no rule that ties the list lengths to
 * each other.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationRigging")]
    [GuidAttribute("a79a33a2-8d6a-2b4c-6016-9e574a1d882a")]
    [TypeInfoGuidAttribute("2b4c8d6a-1660-579e-4a1d-882a4ba1dafb")]
    [HashAttribute(-519245232)]
    public class PoseSetListAsset : AntAsset {
        public PoseSetListAsset() {
        }

        /// <summary>
        /// Holds references only, and this class never resolves them.
        /// </summary>
        protected List<PointerRef> _Poses = new List<PointerRef>();
        [HashAttribute(-1477997287)]
        [EbxFieldMetaAttribute(68, 40, typeof(PoseSetPoseAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Poses {
            get {
                return _Poses;
            }
            set {
                _Poses = value;
            }
        }
        /// <summary>
        /// Plain ints that are never checked against the length of Poses or against each other.
        /// </summary>
        protected List<int> _ValidPoses = new List<int>();
        [HashAttribute(179638060)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16627)]
        [FieldIndexAttribute(2)]
        public List<int> ValidPoses {
            get {
                return _ValidPoses;
            }
            set {
                _ValidPoses = value;
            }
        }
        protected List<int> _DrivenJoints = new List<int>();
        [HashAttribute(-1508310594)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16627)]
        [FieldIndexAttribute(3)]
        public List<int> DrivenJoints {
            get {
                return _DrivenJoints;
            }
            set {
                _DrivenJoints = value;
            }
        }
        protected List<byte> _JointSettings = new List<byte>();
        [HashAttribute(-137922085)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16579)]
        [FieldIndexAttribute(4)]
        public List<byte> JointSettings {
            get {
                return _JointSettings;
            }
            set {
                _JointSettings = value;
            }
        }
    }
}
