/*
 * Groups a control curve reference, an enable trigger, and override references for curve length
 * and height scale. It also holds a list of joint references, float curve length and height scale
 * values with a minimum and maximum for each, and a looping flag. Every property stores and
 * returns its field without clamping. CurveLength is therefore not held between CurveLengthMin and
 * CurveLengthMax here, and the height scale is likewise unchecked.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 64, "AnimationMotionSynthesis")]
    [Guid("4b11da5c-dc0c-e968-840f-2cb7b0586460")]
    [Hash(-296261437)]
    public class JointModifySetAsset : AntAsset {
        #region Public Properties
        [Hash(-551268205)]
        [EbxFieldMeta(49, 40, typeof(TuningCurveAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ControlCurve {
            get { return _ControlCurve; }
            set { _ControlCurve = value; }
        }

        [Hash(-1128223575)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef EnableTrigger {
            get { return _EnableTrigger; }
            set { _EnableTrigger = value; }
        }

        [Hash(-1791407063)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef CurveLengthOverride {
            get { return _CurveLengthOverride; }
            set { _CurveLengthOverride = value; }
        }

        [Hash(737879615)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef CurveHeightScaleOverride {
            get { return _CurveHeightScaleOverride; }
            set { _CurveHeightScaleOverride = value; }
        }

        /// <summary>
        /// This carries the same Hash as the other JointList properties. Like those in
        /// JointAdjustRigOpAsset and JointCopyControllerAsset, it holds a list of AntAsset
        /// references.
        /// </summary>
        [Hash(-2006237694)]
        [EbxFieldMeta(68, 72, typeof(AntAsset), true, 48)]
        [FieldIndex(5)]
        public List<PointerRef> JointList {
            get { return _JointList; }
            set { _JointList = value; }
        }

        [Hash(1576467787)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(6)]
        public float CurveLength {
            get { return _CurveLength; }
            set { _CurveLength = value; }
        }

        [Hash(1726202742)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(7)]
        public float CurveHeightScale {
            get { return _CurveHeightScale; }
            set { _CurveHeightScale = value; }
        }

        /// <summary>
        /// Minimum and maximum are separate fields. Nothing here keeps CurveLengthMin at or below
        /// CurveLengthMax, so a reversed pair such as 2 and 1 is stored as is.
        /// </summary>
        [Hash(-1907790464)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(8)]
        public float CurveLengthMin {
            get { return _CurveLengthMin; }
            set { _CurveLengthMin = value; }
        }

        [Hash(-917262059)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(9)]
        public float CurveLengthMax {
            get { return _CurveLengthMax; }
            set { _CurveLengthMax = value; }
        }

        /// <summary>
        /// The same holds for this pair: the setters accept a minimum above the maximum.
        /// </summary>
        [Hash(2138877201)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(10)]
        public float CurveHeightScaleMin {
            get { return _CurveHeightScaleMin; }
            set { _CurveHeightScaleMin = value; }
        }

        [Hash(1236316691)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(11)]
        public float CurveHeightScaleMax {
            get { return _CurveHeightScaleMax; }
            set { _CurveHeightScaleMax = value; }
        }

        [Hash(-1488781383)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(12)]
        public bool IsLooping {
            get { return _IsLooping; }
            set { _IsLooping = value; }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// Starts empty. The field order here differs from the FieldIndex numbering on the
        /// properties, where JointList is index 5.
        /// </summary>
        protected List<PointerRef> _JointList = new List<PointerRef>();
        protected PointerRef _ControlCurve;
        protected PointerRef _EnableTrigger;
        protected PointerRef _CurveLengthOverride;
        protected PointerRef _CurveHeightScaleOverride;
        protected float _CurveLength;
        protected float _CurveHeightScale;
        protected float _CurveLengthMin;
        protected float _CurveLengthMax;
        protected float _CurveHeightScaleMin;
        protected float _CurveHeightScaleMax;
        protected bool _IsLooping;
        #endregion

    }

}
