/*
 * Pairs a reference to a joint template ID asset with two integers, RuntimeIndex and Level, as
 * plain properties over protected fields of an AntAsset subclass.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AnimationMotionSynthesis")]
    [Guid("e20e1ea6-40c4-67d3-b1d8-274218e3ed96")]
    [Hash(-1805316538)]
    public class JointListEntry : AntAsset {
        #region Public Properties
        /// <summary>
        /// This has the same Hash as the Joint properties of JointMetaDataFeatureSchemaAsset and
        /// JointModifyAsset, all typed JointMapTemplateIDAsset.
        /// </summary>
        [Hash(603413525)]
        [EbxFieldMeta(49, 40, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Joint {
            get { return _Joint; }
            set { _Joint = value; }
        }

        /// <summary>
        /// Any int is accepted, including negative values. Nothing here checks it against the size
        /// of a joint list.
        /// </summary>
        [Hash(-495823469)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(2)]
        public int RuntimeIndex {
            get { return _RuntimeIndex; }
            set { _RuntimeIndex = value; }
        }

        [Hash(-394543860)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(3)]
        public int Level {
            get { return _Level; }
            set { _Level = value; }
        }
        #endregion

        #region Protected Fields
        protected PointerRef _Joint;
        protected int _RuntimeIndex;
        protected int _Level;
        #endregion

    }

}
