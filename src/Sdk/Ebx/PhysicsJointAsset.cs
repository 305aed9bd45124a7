/*
 * Holds the settings of one physics joint as plain data. These cover attachment points and frames
 * for a parent and child part, hard and soft position and angle limits, velocity limits, spring
 * and damping values, pivot type enums and a fidelity flag. Each property only reads or writes its
 * backing field, with no range or consistency checks. A negative limit, or a soft limit beyond its
 * hard one, is therefore stored as given. The attributes place vectors and transforms first, then
 * four-byte scalars from offset 320 up to the bool at 400.
 */
using System;

namespace Sdk.Ebx {

    [EbxClassMeta(48, 16, 384, "AnimationDrivenRagdoll")]
    [Guid("28f76df9-2299-9b84-af77-e9ee714ba1d1")]
    [TypeInfoGuid("9b842299-77af-eee9-714b-a1d166d98b85")]
    [Hash(-1206470576)]
    public class PhysicsJointAsset : AntAsset
    {
        /// <summary>
        /// The vector and transform fields start as new default instances, so reading one before it
        /// is set gives a default value rather than null.
        /// </summary>
        protected Vec3 _ParentAttachmentPosition = new Vec3();
        protected Vec3 _ChildAttachmentPosition = new Vec3();
        protected LinearTransform _ParentLinearFrame = new LinearTransform();
        protected LinearTransform _ParentAngularFrame = new LinearTransform();
        protected LinearTransform _ChildAngularFrame = new LinearTransform();
        protected Vec3 _PositionLimit = new Vec3();
        protected Vec3 _LinearVelocityLimit = new Vec3();
        protected Vec3 _SoftPositionLimit = new Vec3();

        /// <summary>
        /// Part ids are plain ints with no bounds check, so any value, negative included, is kept
        /// as assigned.
        /// </summary>
        protected int _ParentPartId;
        protected int _ChildPartId;
        protected SwingType _PivotSwingType;
        protected TwistType _PivotTwistType;
        /// <summary>
        /// Unset float limits, speeds and spring values stay at 0 until assigned.
        /// </summary>
        protected float _TwistAngleLimit;
        protected float _SwingVelocityLimit;
        protected float _TwistVelocityLimit;
        protected JointFrame _JointFrameOptions;
        protected float _SwingAngleLimitY;
        protected float _SwingAngleLimitZ;
        protected float _SoftSwingAngleLimitY;
        protected float _SoftSwingAngleLimitZ;
        protected float _SoftTwistAngularLimit;
        protected LinearType _PivotLinearType;
        protected float _SwingSpring;
        protected float _SwingDamping;
        protected float _TwistSpring;
        protected float _TwistDamping;
        protected float _LinearSpring;
        protected float _LinearDamping;
        protected bool _UseHighFidelity;
        
        /// <summary>
        /// Each Vec3 property takes 16 bytes: 48 and 64 here, then 272, 288 and 304 below. Every
        /// vector and transform property carries type code 32.
        /// </summary>
        [Hash(128092977)] [EbxFieldMeta(32, 48, null, false, 0)] [FieldIndex(1)] public Vec3 ParentAttachmentPosition { get { return _ParentAttachmentPosition; } set { _ParentAttachmentPosition = value; } }
        [Hash(1429295149)] [EbxFieldMeta(32, 64, null, false, 0)] [FieldIndex(2)] public Vec3 ChildAttachmentPosition { get { return _ChildAttachmentPosition; } set { _ChildAttachmentPosition = value; } }
        /// <summary>
        /// Each LinearTransform takes 64 bytes, so the three frames sit at 80, 144 and 208, and the
        /// next vector starts at 272 (208 + 64).
        /// </summary>
        [Hash(1272705244)] [EbxFieldMeta(32, 80, null, false, 0)] [FieldIndex(3)] public LinearTransform ParentLinearFrame { get { return _ParentLinearFrame; } set { _ParentLinearFrame = value; } }
        /// <summary>
        /// The parent has separate linear and angular frames, while the child has an angular frame
        /// only.
        /// </summary>
        [Hash(-367380724)] [EbxFieldMeta(32, 144, null, false, 0)] [FieldIndex(4)] public LinearTransform ParentAngularFrame { get { return _ParentAngularFrame; } set { _ParentAngularFrame = value; } }
        [Hash(2102274916)] [EbxFieldMeta(32, 208, null, false, 0)] [FieldIndex(5)] public LinearTransform ChildAngularFrame { get { return _ChildAngularFrame; } set { _ChildAngularFrame = value; } }
        /// <summary>
        /// The hard position limit, the linear velocity limit and the soft position limit are each
        /// stored per axis as a Vec3. The angle limits below are single floats, or split into Y and
        /// Z.
        /// </summary>
        [Hash(1785060541)] [EbxFieldMeta(32, 272, null, false, 0)] [FieldIndex(6)] public Vec3 PositionLimit { get { return _PositionLimit; } set { _PositionLimit = value; } }
        [Hash(-1696558426)] [EbxFieldMeta(32, 288, null, false, 0)] [FieldIndex(7)] public Vec3 LinearVelocityLimit { get { return _LinearVelocityLimit; } set { _LinearVelocityLimit = value; } }
        [Hash(-1410249604)] [EbxFieldMeta(32, 304, null, false, 0)] [FieldIndex(8)] public Vec3 SoftPositionLimit { get { return _SoftPositionLimit; } set { _SoftPositionLimit = value; } }
        /// <summary>
        /// From here on each value takes four bytes: the two part ids at 320 and 324, then floats
        /// and enums up to LinearDamping at 396. Int fields carry 16627, floats carry 16691 and the
        /// enum-typed fields carry 16517.
        /// </summary>
        [Hash(786602937)] [EbxFieldMeta(16627, 320, null, false, 0)] [FieldIndex(9)] public int ParentPartId { get { return _ParentPartId; } set { _ParentPartId = value; } }
        [Hash(698984195)] [EbxFieldMeta(16627, 324, null, false, 0)] [FieldIndex(10)] public int ChildPartId { get { return _ChildPartId; } set { _ChildPartId = value; } }
        /// <summary>
        /// The swing, twist and linear pivot types are three distinct enum types sharing one type
        /// code. They sit at 328, 332 and 372, not side by side.
        /// </summary>
        [Hash(130138924)] [EbxFieldMeta(16517, 328, null, false, 0)] [FieldIndex(11)] public SwingType PivotSwingType { get { return _PivotSwingType; } set { _PivotSwingType = value; } }
        [Hash(1996829506)] [EbxFieldMeta(16517, 332, null, false, 0)] [FieldIndex(12)] public TwistType PivotTwistType { get { return _PivotTwistType; } set { _PivotTwistType = value; } }
        /// <summary>
        /// There is one hard twist angle limit, while swing has separate Y and Z limits at 352 and
        /// 356. Their soft counterparts follow from 360 to 368, with the soft twist limit last.
        /// </summary>
        [Hash(-1588303128)] [EbxFieldMeta(16691, 336, null, false, 0)] [FieldIndex(13)] public float TwistAngleLimit { get { return _TwistAngleLimit; } set { _TwistAngleLimit = value; } }
        [Hash(-124449901)] [EbxFieldMeta(16691, 340, null, false, 0)] [FieldIndex(14)] public float SwingVelocityLimit { get { return _SwingVelocityLimit; } set { _SwingVelocityLimit = value; } }
        [Hash(-788849051)] [EbxFieldMeta(16691, 344, null, false, 0)] [FieldIndex(15)] public float TwistVelocityLimit { get { return _TwistVelocityLimit; } set { _TwistVelocityLimit = value; } }
        /// <summary>
        /// JointFrameOptions sits at 348, between the twist velocity limit and the swing angle
        /// limits, rather than next to the pivot enums.
        /// </summary>
        [Hash(-28089714)] [EbxFieldMeta(16517, 348, null, false, 0)] [FieldIndex(16)] public JointFrame JointFrameOptions { get { return _JointFrameOptions; } set { _JointFrameOptions = value; } }
        [Hash(-237745838)] [EbxFieldMeta(16691, 352, null, false, 0)] [FieldIndex(17)] public float SwingAngleLimitY { get { return _SwingAngleLimitY; } set { _SwingAngleLimitY = value; } }
        [Hash(-1727031045)] [EbxFieldMeta(16691, 356, null, false, 0)] [FieldIndex(18)] public float SwingAngleLimitZ { get { return _SwingAngleLimitZ; } set { _SwingAngleLimitZ = value; } }
        [Hash(853836786)] [EbxFieldMeta(16691, 360, null, false, 0)] [FieldIndex(19)] public float SoftSwingAngleLimitY { get { return _SoftSwingAngleLimitY; } set { _SoftSwingAngleLimitY = value; } }
        [Hash(294348074)] [EbxFieldMeta(16691, 364, null, false, 0)] [FieldIndex(20)] public float SoftSwingAngleLimitZ { get { return _SoftSwingAngleLimitZ; } set { _SoftSwingAngleLimitZ = value; } }
        [Hash(-795334502)] [EbxFieldMeta(16691, 368, null, false, 0)] [FieldIndex(21)] public float SoftTwistAngularLimit { get { return _SoftTwistAngularLimit; } set { _SoftTwistAngularLimit = value; } }
        [Hash(-83255515)] [EbxFieldMeta(16517, 372, null, false, 0)] [FieldIndex(22)] public LinearType PivotLinearType { get { return _PivotLinearType; } set { _PivotLinearType = value; } }
        /// <summary>
        /// Spring and damping come in pairs for swing, twist and linear motion: six floats from 376
        /// to 396, each four bytes after the last.
        /// </summary>
        [Hash(882739337)] [EbxFieldMeta(16691, 376, null, false, 0)] [FieldIndex(23)] public float SwingSpring { get { return _SwingSpring; } set { _SwingSpring = value; } }
        [Hash(-622929037)] [EbxFieldMeta(16691, 380, null, false, 0)] [FieldIndex(24)] public float SwingDamping { get { return _SwingDamping; } set { _SwingDamping = value; } }
        [Hash(50991936)] [EbxFieldMeta(16691, 384, null, false, 0)] [FieldIndex(25)] public float TwistSpring { get { return _TwistSpring; } set { _TwistSpring = value; } }
        [Hash(-647114624)] [EbxFieldMeta(16691, 388, null, false, 0)] [FieldIndex(26)] public float TwistDamping { get { return _TwistDamping; } set { _TwistDamping = value; } }
        [Hash(1830039866)] [EbxFieldMeta(16691, 392, null, false, 0)] [FieldIndex(27)] public float LinearSpring { get { return _LinearSpring; } set { _LinearSpring = value; } }
        [Hash(-474691504)] [EbxFieldMeta(16691, 396, null, false, 0)] [FieldIndex(28)] public float LinearDamping { get { return _LinearDamping; } set { _LinearDamping = value; } }
        /// <summary>
        /// The bool at 400 closes the field layout, four bytes after LinearDamping at 396.
        /// </summary>
        [Hash(-1043629197)] [EbxFieldMeta(16547, 400, null, false, 0)] [FieldIndex(29)] public bool UseHighFidelity { get { return _UseHighFidelity; } set { _UseHighFidelity = value; } }
    }

}
