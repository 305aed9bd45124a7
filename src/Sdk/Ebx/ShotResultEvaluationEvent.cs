/*
 * Holds one message type derived from GamePlay_MessageBase. It carries a Vec3 position, an ordered
 * list of Vec3 points in Trajectory, three ints and five flags, each behind a property that only
 * reads or writes its field. Both Vec3-based fields get fresh objects at construction, so a new
 * event exposes a non-null Pos and an empty, non-null Trajectory.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 64, "TormetroGameplayToolsShared")]
    [GuidAttribute("a17194b8-caa9-ea63-6c67-1176b7d59232")]
    [TypeInfoGuidAttribute("ea63caa9-676c-7611-b7d5-9232d7e99897")]
    [HashAttribute(-1962377291)]
    public class ShotResultEvaluationEvent : GamePlay_MessageBase {
        /// <summary>
        /// The getter returns this list itself, so points appended through Trajectory land in this
        /// event. The setter replaces the list with the caller's list without copying it.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> _Trajectory = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3>();
        /// <summary>
        /// A plain int with no bounds; a new event holds 0 until it is set.
        /// </summary>
        protected int _GameMintue;
        protected int _GkId;
        protected int _PlayerId;
        /// <summary>
        /// The five flags start false and are set independently. No code here ties IsGoal to
        /// IsOnTarget or makes IsFreeKick, IsPenalty and IsCorner exclusive of one another.
        /// </summary>
        protected bool _IsFreeKick;
        protected bool _IsGoal;
        protected bool _IsOnTarget;
        protected bool _IsPenalty;
        protected bool _IsCorner;
        protected global::Sdk.Ebx.Vec3 _Pos = new global::Sdk.Ebx.Vec3();
        /// <summary>
        /// FieldIndexAttribute numbers these properties 1 to 10, once each, in an order unrelated
        /// to the declarations; Pos carries 1 and Trajectory carries 10.
        /// </summary>
        [HashAttribute(956836214)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 Pos {
            get {
                return _Pos;
            }
            set {
                _Pos = value;
            }
        }
        [HashAttribute(-1512307756)]
        [EbxFieldMetaAttribute(68, 48u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec3> Trajectory {
            get {
                return _Trajectory;
            }
            set {
                _Trajectory = value;
            }
        }
        [HashAttribute(1028861579)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public int GameMintue {
            get {
                return _GameMintue;
            }
            set {
                _GameMintue = value;
            }
        }
        [HashAttribute(-783311980)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int GkId {
            get {
                return _GkId;
            }
            set {
                _GkId = value;
            }
        }
        /// <summary>
        /// PlayerId and GkId are plain ints with no existence check, and both start at 0.
        /// </summary>
        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }
        [HashAttribute(1857981635)]
        [EbxFieldMetaAttribute(16547, 68u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IsFreeKick {
            get {
                return _IsFreeKick;
            }
            set {
                _IsFreeKick = value;
            }
        }
        [HashAttribute(-1182285964)]
        [EbxFieldMetaAttribute(16547, 69u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool IsGoal {
            get {
                return _IsGoal;
            }
            set {
                _IsGoal = value;
            }
        }
        [HashAttribute(-502691114)]
        [EbxFieldMetaAttribute(16547, 70u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool IsOnTarget {
            get {
                return _IsOnTarget;
            }
            set {
                _IsOnTarget = value;
            }
        }
        [HashAttribute(824924494)]
        [EbxFieldMetaAttribute(16547, 71u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsPenalty {
            get {
                return _IsPenalty;
            }
            set {
                _IsPenalty = value;
            }
        }
        [HashAttribute(-412119048)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IsCorner {
            get {
                return _IsCorner;
            }
            set {
                _IsCorner = value;
            }
        }
    }
}
