/*
 * Links a joint template ID reference with a reference to an enumeration value asset and a
 * JointMetaDataType value, stored as three plain properties over protected fields.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 32, "AnimationMotionSynthesis")]
    [Guid("16fb7fa3-cfcf-8d71-d5fd-d582e65d4c75")]
    [Hash(-2040895685)]
    public class JointMetaDataFeatureSchemaAsset : AntAsset {
        #region Public Properties
        [Hash(603413525)]
        [EbxFieldMeta(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Joint {
            get { return _Joint; }
            set { _Joint = value; }
        }

        /// <summary>
        /// The metadata names EnumerationValueAsset, but the field itself is a PointerRef and the
        /// setter does no type check.
        /// </summary>
        [Hash(887600121)]
        [EbxFieldMeta(49, 56, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SlotValue {
            get { return _SlotValue; }
            set { _SlotValue = value; }
        }

        [Hash(1522524114)]
        [EbxFieldMeta(16517, 64, null, false, 0)]
        [FieldIndex(3)]
        public JointMetaDataType JointMetaDataType {
            get { return _JointMetaDataType; }
            set { _JointMetaDataType = value; }
        }
        #endregion

        #region Protected Fields
        protected PointerRef _Joint;
        protected PointerRef _SlotValue;
        /// <summary>
        /// Holds the enum member whose underlying value is zero until it is set.
        /// </summary>
        protected JointMetaDataType _JointMetaDataType;
        #endregion

    }

}
