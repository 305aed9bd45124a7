/*
 * Holds two lists, joint template ID references and integer runtime joint indices, each a plain
 * property over a protected field that starts empty.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("c908feaa-3da5-d4e4-b3b7-904d50584d86")]
    [Hash(125510295)]
    public class JointPosDistanceMetricAsset : AntAsset {
        #region Public Properties
        [Hash(-1683055155)]
        [EbxFieldMeta(68, 48, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> JointIDs {
            get { return _JointIDs; }
            set { _JointIDs = value; }
        }

        [Hash(-1464163496)]
        [EbxFieldMeta(68, 56, null, true, 16627)]
        [FieldIndex(2)]
        public List<int> RuntimeJointIndices {
            // Nothing here keeps this list the same length as JointIDs or checks that its values
            // are valid indices. Each setter replaces only its own list.
            get { return _RuntimeJointIndices; }
            set { _RuntimeJointIndices = value; }
        }
        #endregion

        #region Protected Fields
        protected List<PointerRef> _JointIDs = new List<PointerRef>();
        protected List<int> _RuntimeJointIndices = new List<int>();
        #endregion

    }

}
