/*
 * Keeps three settings as plain properties over protected fields: a root joint reference, a
 * reference to a joint list asset and a sampling step in ticks.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AnimationMotionSynthesis")]
    [Guid("45e86e18-0145-cc91-e3bf-fe3bb75b4326")]
    [Hash(-1632051267)]
    public class JointDataConverter : AntAsset {
        #region Public Properties
        [Hash(-1338414082)]
        [EbxFieldMeta(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef RootJoint {
            get { return _RootJoint; }
            set { _RootJoint = value; }
        }

        /// <summary>
        /// Unlike the other JointList properties in this document, this one holds a single
        /// reference typed JointsListAsset, not a list. It still carries the same Hash value.
        /// </summary>
        [Hash(-2006237694)]
        [EbxFieldMeta(49, 56, typeof(JointsListAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef JointList {
            get { return _JointList; }
            set { _JointList = value; }
        }

        /// <summary>
        /// This is a ushort, so it ranges from 0 to 65535, and nothing here rejects 0.
        /// </summary>
        [Hash(1138855779)]
        [EbxFieldMeta(16611, 64, null, false, 0)]
        [FieldIndex(3)]
        public ushort SamplingDeltaTicks {
            get { return _SamplingDeltaTicks; }
            set { _SamplingDeltaTicks = value; }
        }
        #endregion

        #region Protected Fields
        protected PointerRef _RootJoint;
        protected PointerRef _JointList;
        protected ushort _SamplingDeltaTicks;
        #endregion

    }

}
