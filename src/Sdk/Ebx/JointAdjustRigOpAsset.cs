/*
 * Holds the settings of a rig operation asset in five properties, each backed by a protected
 * field. Attributes on each property attach a hash, a field index and field metadata for the Ebx
 * layer. No accessor does more than store or return its field, so any checks on these values are
 * left to the code that reads the asset.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Meta:
    ///   AnimationMotionSynthesis
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("12cbc941-af02-33d3-8f81-a822a3347e3f")]
    [Hash(1676870521)]
    public class JointAdjustRigOpAsset : RigOpAsset {
        #region Public Properties
        /// <summary>
        /// The same Hash value tags every property named JointList in this document, whether it
        /// holds a list or a single reference.
        /// </summary>
        [Hash(-2006237694)]
        [EbxFieldMeta(68, 40, typeof(AntAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> JointList {
            get { return _JointList; }
            set { _JointList = value; }
        }

        [Hash(335750824)]
        [EbxFieldMeta(49, 48, typeof(PoseAssetGS), false, 0)]
        [FieldIndex(2)]
        public PointerRef SourcePose {
            get { return _SourcePose; }
            set { _SourcePose = value; }
        }

        [Hash(867714864)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef DeltaTicksAsset {
            get { return _DeltaTicksAsset; }
            set { _DeltaTicksAsset = value; }
        }

        [Hash(383248736)]
        [EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef StatePtr {
            get { return _StatePtr; }
            set { _StatePtr = value; }
        }

        [Hash(-1212729576)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(5)]
        public float DebugScale {
            get { return _DebugScale; }
            set { _DebugScale = value; }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// Starts as an empty list, so JointList reads as null only if a caller assigns null. The
        /// setter stores the list it is given, not a copy.
        /// </summary>
        protected List<PointerRef> _JointList = new List<PointerRef>();
        protected PointerRef _SourcePose;
        protected PointerRef _DeltaTicksAsset;
        protected PointerRef _StatePtr;
        protected float _DebugScale;
        #endregion

    }

}
