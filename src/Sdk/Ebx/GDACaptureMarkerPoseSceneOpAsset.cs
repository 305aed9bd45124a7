/*
 * Holds the data of a SceneOpAsset subtype in the AnimationGDA module: thirteen PointerRef links
 * to other assets and one int, DebugId. Every property only reads or writes its protected backing
 * field, with no checks or side effects, so whatever a caller assigns is stored as given. Nothing
 * in this class reads its own attributes. The fields are protected, so a subclass can write them
 * directly without going through the setters.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 80, "AnimationGDA")]
    [Guid("247dd940-439e-18da-8966-4c195ec6a07e")]
    [TypeInfoGuid("18da439e-6689-194c-5ec6-a07efe1aa7bc")]
    [Hash(1136557138)]
    public class GDACaptureMarkerPoseSceneOpAsset : SceneOpAsset {
        /// <summary>
        /// FieldIndex rises by one per property, from 2 here to 15 at DebugId. The second
        /// EbxFieldMeta argument rises by 8 in the same order, from 48 to 152.
        /// </summary>
        [Hash(-82268436)]
        [EbxFieldMeta(49, 48u, typeof(IntegerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ActorId {
            get {
                return _ActorId;
            }
            set {
                _ActorId = value;
            }
        }

        [Hash(-216439380)]
        [EbxFieldMeta(49, 56u, typeof(IntegerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef AiClockTickCount {
            get {
                return _AiClockTickCount;
            }
            set {
                _AiClockTickCount = value;
            }
        }

        /// <summary>
        /// DisableUpdateMarkerVelocity and DeltaTicks name AntAsset in their metadata. MarkerPose,
        /// PreviousMarkerPose, PoseSQT, TrajectoryHistory, PoseHistory, Solver, Planner and Plan
        /// name PointerAsset.
        /// </summary>
        [Hash(-1639316039)]
        [EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef DisableUpdateMarkerVelocity {
            get {
                return _DisableUpdateMarkerVelocity;
            }
            set {
                _DisableUpdateMarkerVelocity = value;
            }
        }

        [Hash(-1627313228)]
        [EbxFieldMeta(49, 72u, typeof(PointerAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef MarkerPose {
            get {
                return _MarkerPose;
            }
            set {
                _MarkerPose = value;
            }
        }

        [Hash(1078592865)]
        [EbxFieldMeta(49, 80u, typeof(PointerAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef PreviousMarkerPose {
            get {
                return _PreviousMarkerPose;
            }
            set {
                _PreviousMarkerPose = value;
            }
        }

        [Hash(443780435)]
        [EbxFieldMeta(49, 88u, typeof(PointerAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef PoseSQT {
            get {
                return _PoseSQT;
            }
            set {
                _PoseSQT = value;
            }
        }

        [Hash(2061008891)]
        [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef DeltaTicks {
            get {
                return _DeltaTicks;
            }
            set {
                _DeltaTicks = value;
            }
        }

        [Hash(-1419302629)]
        [EbxFieldMeta(49, 104u, typeof(PointerAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef TrajectoryHistory {
            get {
                return _TrajectoryHistory;
            }
            set {
                _TrajectoryHistory = value;
            }
        }

        [Hash(1036895971)]
        [EbxFieldMeta(49, 112u, typeof(PointerAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef PoseHistory {
            get {
                return _PoseHistory;
            }
            set {
                _PoseHistory = value;
            }
        }

        /// <summary>
        /// ModelAsset is the only field here whose metadata names CompiledModelAsset, the same type
        /// that GDAModelListAsset gives its GDASolvers entries.
        /// </summary>
        [Hash(-1670371074)]
        [EbxFieldMeta(49, 120u, typeof(CompiledModelAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef ModelAsset {
            get {
                return _ModelAsset;
            }
            set {
                _ModelAsset = value;
            }
        }

        [Hash(1753987552)]
        [EbxFieldMeta(49, 128u, typeof(PointerAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Solver {
            get {
                return _Solver;
            }
            set {
                _Solver = value;
            }
        }

        [Hash(588083712)]
        [EbxFieldMeta(49, 136u, typeof(PointerAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef Planner {
            get {
                return _Planner;
            }
            set {
                _Planner = value;
            }
        }

        [Hash(-1644100174)]
        [EbxFieldMeta(49, 144u, typeof(PointerAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef Plan {
            get {
                return _Plan;
            }
            set {
                _Plan = value;
            }
        }

        /// <summary>
        /// DebugId is the only plain value field. Its first EbxFieldMeta argument is 16627, not the
        /// 49 used by every PointerRef field, and it reads 0 until it is set.
        /// </summary>
        [Hash(1814477253)]
        [EbxFieldMeta(16627, 152u, null, false, 0)]
        [FieldIndex(15)]
        public int DebugId {
            get {
                return _DebugId;
            }
            set {
                _DebugId = value;
            }
        }

        /// <summary>
        /// The class declares no constructor or initializers, so an unset property returns the
        /// default PointerRef value, or 0 for DebugId.
        /// </summary>
        protected PointerRef _ActorId;
        protected PointerRef _AiClockTickCount;
        protected PointerRef _DisableUpdateMarkerVelocity;
        protected PointerRef _MarkerPose;
        protected PointerRef _PreviousMarkerPose;
        protected PointerRef _PoseSQT;
        protected PointerRef _DeltaTicks;
        protected PointerRef _TrajectoryHistory;
        protected PointerRef _PoseHistory;
        protected PointerRef _ModelAsset;
        protected PointerRef _Solver;
        protected PointerRef _Planner;
        protected PointerRef _Plan;
        protected int _DebugId;
    }
}
