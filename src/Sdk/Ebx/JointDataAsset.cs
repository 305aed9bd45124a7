/*
 * Keeps a list of JointFrameDataML samples, the per-frame joint records defined below, as the only
 * property of an AntAsset subclass.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("40d7dd04-e0a4-29d2-b08b-7cc3294e8415")]
    [Hash(159098943)]
    public class JointDataAsset : AntAsset {
        #region Public Properties
        [Hash(190855112)]
        [EbxFieldMeta(68, 48, typeof(JointFrameDataML), true, 34)]
        [FieldIndex(1)]
        public List<JointFrameDataML> TrainingSamples {
            get { return _TrainingSamples; }
            set { _TrainingSamples = value; }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// Starts empty. The setter replaces it by reference, so two assets given the same list end
        /// up sharing it.
        /// </summary>
        protected List<JointFrameDataML> _TrainingSamples = new List<JointFrameDataML>();
        #endregion

    }

}
