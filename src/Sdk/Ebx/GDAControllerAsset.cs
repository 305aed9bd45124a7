/*
 * Holds the data of a ControllerAsset subtype in the AnimationGDA module: fifteen PointerRef links
 * to other assets and one float, OutputExitPhaseOffset. Each property is a direct read or write of
 * its protected backing field. No value is checked against the asset type named in its
 * EbxFieldMeta, and setting one changes nothing else. There is no constructor and no initializer,
 * so a new instance holds default PointerRef values and 0.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 88, "AnimationGDA")]
    [Guid("d8311a81-4d82-fb3c-412a-8f9266975b7a")]
    [TypeInfoGuid("fb3c4d82-2a41-928f-6697-5b7a34e8eff4")]
    [Hash(95939789)]
    public class GDAControllerAsset : ControllerAsset {
        /// <summary>
        /// FieldIndex runs from 2 to 17 and the second EbxFieldMeta argument runs from 56 to 176 in
        /// steps of 8, both in declaration order.
        /// </summary>
        [Hash(855294843)]
        [EbxFieldMeta(49, 56u, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef GDADatabase {
            get {
                return _GDADatabase;
            }
            set {
                _GDADatabase = value;
            }
        }

        [Hash(1856799381)]
        [EbxFieldMeta(49, 64u, typeof(PointerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ContextArrayPointer {
            get {
                return _ContextArrayPointer;
            }
            set {
                _ContextArrayPointer = value;
            }
        }

        [Hash(1973665591)]
        [EbxFieldMeta(49, 72u, typeof(PointerAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef PlanPointer {
            get {
                return _PlanPointer;
            }
            set {
                _PlanPointer = value;
            }
        }

        /// <summary>
        /// PoseSQT, PoseHistory and Planner have the same Hash values (443780435, 1036895971,
        /// 588083712) as the properties of the same names in GDACaptureMarkerPoseSceneOpAsset.
        /// Across these classes, equal names come with equal Hash values.
        /// </summary>
        [Hash(443780435)]
        [EbxFieldMeta(49, 80u, typeof(PointerAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef PoseSQT {
            get {
                return _PoseSQT;
            }
            set {
                _PoseSQT = value;
            }
        }

        /// <summary>
        /// PlanChanged, MarkerPathUpdated, UsePython, OutputExitPhaseGS and DNNIKSceneOpAsset name
        /// AntAsset in their metadata, as GDADatabase does. UseFullBodyDNN names BoolAsset, and
        /// every other pointer field names PointerAsset.
        /// </summary>
        [Hash(769359394)]
        [EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef PlanChanged {
            get {
                return _PlanChanged;
            }
            set {
                _PlanChanged = value;
            }
        }

        [Hash(-1929135687)]
        [EbxFieldMeta(49, 96u, typeof(PointerAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef TrajectoryPointerAsset {
            get {
                return _TrajectoryPointerAsset;
            }
            set {
                _TrajectoryPointerAsset = value;
            }
        }

        [Hash(-603319879)]
        [EbxFieldMeta(49, 104u, typeof(PointerAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef MarkerPathPointerAsset {
            get {
                return _MarkerPathPointerAsset;
            }
            set {
                _MarkerPathPointerAsset = value;
            }
        }

        [Hash(1318486719)]
        [EbxFieldMeta(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef MarkerPathUpdated {
            get {
                return _MarkerPathUpdated;
            }
            set {
                _MarkerPathUpdated = value;
            }
        }

        [Hash(-671873726)]
        [EbxFieldMeta(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef UsePython {
            get {
                return _UsePython;
            }
            set {
                _UsePython = value;
            }
        }

        [Hash(1036895971)]
        [EbxFieldMeta(49, 128u, typeof(PointerAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef PoseHistory {
            get {
                return _PoseHistory;
            }
            set {
                _PoseHistory = value;
            }
        }

        [Hash(588083712)]
        [EbxFieldMeta(49, 136u, typeof(PointerAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Planner {
            get {
                return _Planner;
            }
            set {
                _Planner = value;
            }
        }

        [Hash(-806636243)]
        [EbxFieldMeta(49, 144u, typeof(AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef OutputExitPhaseGS {
            get {
                return _OutputExitPhaseGS;
            }
            set {
                _OutputExitPhaseGS = value;
            }
        }

        /// <summary>
        /// Despite its metadata naming BoolAsset, this is a PointerRef and not a bool, so reading
        /// it gives a reference rather than a true or false value.
        /// </summary>
        [Hash(-184465122)]
        [EbxFieldMeta(49, 152u, typeof(BoolAsset), false, 0)]
        [FieldIndex(14)]
        public PointerRef UseFullBodyDNN {
            get {
                return _UseFullBodyDNN;
            }
            set {
                _UseFullBodyDNN = value;
            }
        }

        [Hash(-1685950026)]
        [EbxFieldMeta(49, 160u, typeof(AntAsset), false, 0)]
        [FieldIndex(15)]
        public PointerRef DNNIKSceneOpAsset {
            get {
                return _DNNIKSceneOpAsset;
            }
            set {
                _DNNIKSceneOpAsset = value;
            }
        }

        [Hash(1752607417)]
        [EbxFieldMeta(49, 168u, typeof(PointerAsset), false, 0)]
        [FieldIndex(16)]
        public PointerRef DNNIKImpl {
            get {
                return _DNNIKImpl;
            }
            set {
                _DNNIKImpl = value;
            }
        }

        /// <summary>
        /// This is the only value field. Its first EbxFieldMeta argument is 16691 rather than the
        /// 49 used by every pointer field, and it reads 0 until set.
        /// </summary>
        [Hash(-1071987276)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(17)]
        public float OutputExitPhaseOffset {
            get {
                return _OutputExitPhaseOffset;
            }
            set {
                _OutputExitPhaseOffset = value;
            }
        }

        /// <summary>
        /// The backing fields are protected. A subclass that writes them directly skips the
        /// setters, which today do nothing but store the value.
        /// </summary>
        protected PointerRef _GDADatabase;
        protected PointerRef _ContextArrayPointer;
        protected PointerRef _PlanPointer;
        protected PointerRef _PoseSQT;
        protected PointerRef _PlanChanged;
        protected PointerRef _TrajectoryPointerAsset;
        protected PointerRef _MarkerPathPointerAsset;
        protected PointerRef _MarkerPathUpdated;
        protected PointerRef _UsePython;
        protected PointerRef _PoseHistory;
        protected PointerRef _Planner;
        protected PointerRef _OutputExitPhaseGS;
        protected PointerRef _UseFullBodyDNN;
        protected PointerRef _DNNIKSceneOpAsset;
        protected PointerRef _DNNIKImpl;
        protected float _OutputExitPhaseOffset;
    }
}
