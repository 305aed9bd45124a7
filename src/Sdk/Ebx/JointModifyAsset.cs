/*
 * Describes one joint modification through eleven plain properties. These cover an axis with an
 * AxisOverride flag, references for a joint, a length scale override and an output value, and
 * floats for delay, length scale and height scale. Three enum values choose the space, type and
 * operation. No accessor reads another property, so how these values combine is decided by the
 * code that reads the asset.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 16, 80, "AnimationMotionSynthesis")]
    [Guid("2e704112-4c64-c4f0-93da-687b91fe6787")]
    [Hash(-872228648)]
    public class JointModifyAsset : AntAsset {
        #region Public Properties
        [Hash(2030548212)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Axis {
            get { return _Axis; }
            set { _Axis = value; }
        }

        /// <summary>
        /// The reference LengthScaleOverride and the float LengthScale are stored side by side, and
        /// this class does not choose between them.
        /// </summary>
        [Hash(321496564)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef LengthScaleOverride {
            get { return _LengthScaleOverride; }
            set { _LengthScaleOverride = value; }
        }

        [Hash(-790460522)]
        [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef OutputValue {
            get { return _OutputValue; }
            set { _OutputValue = value; }
        }

        [Hash(603413525)]
        [EbxFieldMeta(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Joint {
            get { return _Joint; }
            set { _Joint = value; }
        }

        /// <summary>
        /// This is a float, so fractional and negative tick counts are stored as given.
        /// </summary>
        [Hash(-1269273588)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(5)]
        public float DelayTicks {
            get { return _DelayTicks; }
            set { _DelayTicks = value; }
        }

        [Hash(-361791981)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(6)]
        public float LengthScale {
            get { return _LengthScale; }
            set { _LengthScale = value; }
        }

        [Hash(-1945888736)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(7)]
        public float HeightScale {
            get { return _HeightScale; }
            set { _HeightScale = value; }
        }

        [Hash(-1067053200)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        [FieldIndex(8)]
        public JointModifySpace ModifySpace {
            get { return _ModifySpace; }
            set { _ModifySpace = value; }
        }

        [Hash(827226268)]
        [EbxFieldMeta(16517, 104, null, false, 0)]
        [FieldIndex(9)]
        public JointModifyType ModifyType {
            get { return _ModifyType; }
            set { _ModifyType = value; }
        }

        [Hash(-453600839)]
        [EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(10)]
        public JointModifyOperation ModifyOperation {
            get { return _ModifyOperation; }
            set { _ModifyOperation = value; }
        }

        /// <summary>
        /// This flag is stored independently of Axis, and setting one never changes the other.
        /// </summary>
        [Hash(-1824934544)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(11)]
        public bool AxisOverride {
            get { return _AxisOverride; }
            set { _AxisOverride = value; }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// Axis starts as a new Vec3 on a fresh asset. The PointerRef, float and bool fields take
        /// their type defaults.
        /// </summary>
        protected Vec3 _Axis = new Vec3();
        protected PointerRef _LengthScaleOverride;
        protected PointerRef _OutputValue;
        protected PointerRef _Joint;
        protected float _DelayTicks;
        protected float _LengthScale;
        protected float _HeightScale;
        /// <summary>
        /// The three enum fields hold the member with underlying value zero until set.
        /// </summary>
        protected JointModifySpace _ModifySpace;
        protected JointModifyType _ModifyType;
        protected JointModifyOperation _ModifyOperation;
        protected bool _AxisOverride;
        #endregion

    }

}
