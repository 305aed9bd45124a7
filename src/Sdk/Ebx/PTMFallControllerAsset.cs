/*
 * Configures a fall controller as a ControllerAsset with no logic: thirteen asset references and
 * seven floats, each property passing straight through to its protected field. Three references
 * are typed against PTMMatchAsset, for the fall, getup and fall-idle matches. One is typed against
 * PTMLocomotionControllerAsset, so this controller points to other controllers instead of holding
 * their settings. The trajectory thresholds and the two tension settings are references to other
 * assets. The cost, stability and blend settings are plain floats stored on this object.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "AnimationMotionSynthesis")]
    [Guid("63e4c4e2-3ee5-c5ea-e5ea-fa0652b84614")]
    [Hash(541186503)]
    public class PTMFallControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The three match controllers share one recorded type, PTMMatchAsset. Nothing here
        /// prevents two of them from pointing at the same asset.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(PTMMatchAsset), false, 0)]
        [Hash(-824774118)]
        [FieldIndex(2)]
        public PointerRef FallMatchControllerAsset { get { return _FallMatchControllerAsset; } set { _FallMatchControllerAsset = value; } }
        /// <summary>
        /// The only reference typed against PTMLocomotionControllerAsset, separate from the match
        /// controllers above.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(PTMLocomotionControllerAsset), false, 0)]
        [Hash(-229996890)]
        [FieldIndex(3)]
        public PointerRef LocoPTMControllerAsset { get { return _LocoPTMControllerAsset; } set { _LocoPTMControllerAsset = value; } }
        [EbxFieldMeta(49, 72, typeof(PTMMatchAsset), false, 0)]
        [Hash(-329615687)]
        [FieldIndex(4)]
        public PointerRef GetupMatchControllerAsset { get { return _GetupMatchControllerAsset; } set { _GetupMatchControllerAsset = value; } }
        [EbxFieldMeta(49, 80, typeof(PTMMatchAsset), false, 0)]
        [Hash(-463409704)]
        [FieldIndex(5)]
        public PointerRef FallIdleMatchControllerAsset { get { return _FallIdleMatchControllerAsset; } set { _FallIdleMatchControllerAsset = value; } }
        /// <summary>
        /// Identifies the hips joint through a JointMapTemplateIDAsset reference, not by name or
        /// index.
        /// </summary>
        [EbxFieldMeta(49, 88, typeof(JointMapTemplateIDAsset), false, 0)]
        [Hash(-1233057172)]
        [FieldIndex(6)]
        public PointerRef HipsJointMapTemplateId { get { return _HipsJointMapTemplateId; } set { _HipsJointMapTemplateId = value; } }
        [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
        [Hash(-60994128)]
        [FieldIndex(7)]
        public PointerRef FallDone { get { return _FallDone; } set { _FallDone = value; } }
        /// <summary>
        /// Typed against DebugCategoryAsset; the remaining untyped references use the general
        /// AntAsset.
        /// </summary>
        [EbxFieldMeta(49, 104, typeof(DebugCategoryAsset), false, 0)]
        [Hash(947036103)]
        [FieldIndex(8)]
        public PointerRef DebugCategory { get { return _DebugCategory; } set { _DebugCategory = value; } }
        [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        [Hash(1285792721)]
        [FieldIndex(9)]
        public PointerRef CollisionTrigger { get { return _CollisionTrigger; } set { _CollisionTrigger = value; } }
        /// <summary>
        /// The collision force comes from a Vector3Asset, while the collision trigger next to it is
        /// a general AntAsset reference.
        /// </summary>
        [EbxFieldMeta(49, 120, typeof(Vector3Asset), false, 0)]
        [Hash(1048306809)]
        [FieldIndex(10)]
        public PointerRef CollisionForce { get { return _CollisionForce; } set { _CollisionForce = value; } }
        /// <summary>
        /// These two trajectory thresholds are references to other assets. The three cost
        /// thresholds below are plain floats stored here, so changing one group means editing a
        /// different asset from the other.
        /// </summary>
        [EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        [Hash(-53635145)]
        [FieldIndex(11)]
        public PointerRef TrajLinearThreshold { get { return _TrajLinearThreshold; } set { _TrajLinearThreshold = value; } }
        [EbxFieldMeta(49, 136, typeof(AntAsset), false, 0)]
        [Hash(-42270900)]
        [FieldIndex(12)]
        public PointerRef TrajAngularThreshold { get { return _TrajAngularThreshold; } set { _TrajAngularThreshold = value; } }
        [EbxFieldMeta(49, 144, typeof(AntAsset), false, 0)]
        [Hash(-1130544276)]
        [FieldIndex(13)]
        public PointerRef RootTension { get { return _RootTension; } set { _RootTension = value; } }
        [EbxFieldMeta(49, 152, typeof(AntAsset), false, 0)]
        [Hash(-1362302462)]
        [FieldIndex(14)]
        public PointerRef MusclesTension { get { return _MusclesTension; } set { _MusclesTension = value; } }
        /// <summary>
        /// Three separate cost thresholds, for stumble, recovery and locomotion, are each held as
        /// independent floats. Nothing here orders or relates them to one another.
        /// </summary>
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [Hash(-1693037227)]
        [FieldIndex(15)]
        public float StumbleCostThreshold { get { return _StumbleCostThreshold; } set { _StumbleCostThreshold = value; } }
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [Hash(-1389777332)]
        [FieldIndex(16)]
        public float RecoveryCostThreshold { get { return _RecoveryCostThreshold; } set { _RecoveryCostThreshold = value; } }
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [Hash(1078317275)]
        [FieldIndex(17)]
        public float LocoCostThreshold { get { return _LocoCostThreshold; } set { _LocoCostThreshold = value; } }
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [Hash(-1539514250)]
        [FieldIndex(18)]
        public float StableHipsLinVelThreshold { get { return _StableHipsLinVelThreshold; } set { _StableHipsLinVelThreshold = value; } }
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [Hash(215393944)]
        [FieldIndex(19)]
        public float StableHipsAngVelThreshold { get { return _StableHipsAngVelThreshold; } set { _StableHipsAngVelThreshold = value; } }
        /// <summary>
        /// Stored as float even though it counts frames, so fractional values can be assigned. Like
        /// every float field here it has no initializer and starts at the language default of 0.
        /// </summary>
        [EbxFieldMeta(16691, 180, null, false, 0)]
        [Hash(-1836620593)]
        [FieldIndex(20)]
        public float StableHipsMinFrames { get { return _StableHipsMinFrames; } set { _StableHipsMinFrames = value; } }
        /// <summary>
        /// Also a float tick count, starting at 0 unless set.
        /// </summary>
        [EbxFieldMeta(16691, 184, null, false, 0)]
        [Hash(-1494842648)]
        [FieldIndex(21)]
        public float BlendTicks { get { return _BlendTicks; } set { _BlendTicks = value; } }

        /// <summary>
        /// Reference fields are declared without initializers, so they start at PointerRef's
        /// default value.
        /// </summary>
        protected PointerRef _FallMatchControllerAsset;
        protected PointerRef _LocoPTMControllerAsset;
        protected PointerRef _GetupMatchControllerAsset;
        protected PointerRef _FallIdleMatchControllerAsset;
        protected PointerRef _HipsJointMapTemplateId;
        protected PointerRef _FallDone;
        protected PointerRef _DebugCategory;
        protected PointerRef _CollisionTrigger;
        protected PointerRef _CollisionForce;
        protected PointerRef _TrajLinearThreshold;
        protected PointerRef _TrajAngularThreshold;
        protected PointerRef _RootTension;
        protected PointerRef _MusclesTension;
        protected float _StumbleCostThreshold;
        protected float _RecoveryCostThreshold;
        protected float _LocoCostThreshold;
        protected float _StableHipsLinVelThreshold;
        protected float _StableHipsAngVelThreshold;
        protected float _StableHipsMinFrames;
        protected float _BlendTicks;
    }
}
