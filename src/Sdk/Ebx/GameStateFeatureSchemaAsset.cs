/*
 * Stores four references and four flags as plain properties over protected fields. One reference's
 * metadata names EnumerationValueAsset and the other three name AntAsset. The flags are a
 * trajectory-space conversion flag and one mirror flag per axis. No property validates or combines
 * its value, and the three mirror flags are independent, so any mix of X, Y and Z can be set at
 * once.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("2b9c613a-3b2e-1d1a-2d28-653d3fe75a90")]
    [Hash(-2074456942)]
    public class GameStateFeatureSchemaAsset : AntAsset {
        protected PointerRef _SlotValue;
        protected PointerRef _ReadVector3;
        protected PointerRef _EvalSceneOpMatrix;
        protected PointerRef _ActorAsset;
        /// <summary>
        /// All four bools default to false, so a new instance has every mirror flag and
        /// ConvertToTrajectorySpace off until a setter changes them.
        /// </summary>
        protected bool _ConvertToTrajectorySpace;
        protected bool _MirrorX;
        protected bool _MirrorY;
        protected bool _MirrorZ;
        /// <summary>
        /// FieldIndex here follows declaration order, from 1 through 8.
        /// </summary>
        [Hash(887600121), EbxFieldMeta(49, 48, typeof(EnumerationValueAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef SlotValue {
            get {
                return _SlotValue;
            }
            set {
                _SlotValue = value;
            }
        }
        /// <summary>
        /// ReadVector3 and EvalSceneOpMatrix hold references only; setting them records which asset
        /// is meant and does no reading or evaluation itself.
        /// </summary>
        [Hash(591073186), EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ReadVector3 {
            get {
                return _ReadVector3;
            }
            set {
                _ReadVector3 = value;
            }
        }
        [Hash(-931277147), EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef EvalSceneOpMatrix {
            get {
                return _EvalSceneOpMatrix;
            }
            set {
                _EvalSceneOpMatrix = value;
            }
        }
        [Hash(1544615889), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ActorAsset {
            get {
                return _ActorAsset;
            }
            set {
                _ActorAsset = value;
            }
        }
        [Hash(-594866284), EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(5)]
        public bool ConvertToTrajectorySpace {
            get {
                return _ConvertToTrajectorySpace;
            }
            set {
                _ConvertToTrajectorySpace = value;
            }
        }
        [Hash(-1573698180), EbxFieldMeta(16547, 81, null, false, 0)]
        [FieldIndex(6)]
        public bool MirrorX {
            get {
                return _MirrorX;
            }
            set {
                _MirrorX = value;
            }
        }
        [Hash(2020165467), EbxFieldMeta(16547, 82, null, false, 0)]
        [FieldIndex(7)]
        public bool MirrorY {
            get {
                return _MirrorY;
            }
            set {
                _MirrorY = value;
            }
        }
        [Hash(-1606040291), EbxFieldMeta(16547, 83, null, false, 0)]
        [FieldIndex(8)]
        public bool MirrorZ {
            get {
                return _MirrorZ;
            }
            set {
                _MirrorZ = value;
            }
        }
    }
}
