/*
 * Describes a serializable asset whose thirteen fields each hold a reference to another asset.
 * Attributes on each field give its type code, byte offset, required target type and position.
 * Every property only reads or writes its protected backing field, so the class holds data and
 * runs no logic. Nothing here checks that a stored reference matches the type named in its
 * attribute.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 72, "AnimationTORMETROPhysicsBase")]
    [Guid("91b85340-7700-9b2e-9e89-a5bf26cc3598")]
    [TypeInfoGuid("9b2e7700-899e-bfa5-26cc-35986e5c4aae")]
    [Hash(-1781554030)]
    public class PhysicsDrivenFeatureSchemaAsset : AntAsset
    {
        /// <summary>
        /// Backing fields for the properties below, declared in the same order as their FieldIndex
        /// values 1 to 13.
        /// </summary>
        protected PointerRef _SlotValue;
        protected PointerRef _Com;
        protected PointerRef _ComLinearVelocity;
        protected PointerRef _ComAngularVelocity;
        protected PointerRef _MajorAxis;
        protected PointerRef _LFootGroundContactForce;
        protected PointerRef _RFootGroundContactForce;
        protected PointerRef _EvalSceneOpMatrix;
        protected PointerRef _ActorAsset;
        protected PointerRef _LFootJoint;
        protected PointerRef _LToeJoint;
        protected PointerRef _RFootJoint;
        protected PointerRef _RToeJoint;
        
        /// <summary>
        /// Offsets start at 48 and step by 8 for each property, ending at 144, so each PointerRef
        /// takes one eight-byte slot. FieldIndex rises in the same order as the offset. SlotValue
        /// is the only reference limited to EnumerationValueAsset.
        /// </summary>
        [Hash(887600121)] [EbxFieldMeta(49, 48, typeof(EnumerationValueAsset), false, 0)] [FieldIndex(1)] public PointerRef SlotValue { get { return _SlotValue; } set { _SlotValue = value; } }
        /// <summary>
        /// The properties from Com through ActorAsset name AntAsset, the base class of this type,
        /// as their target, so any asset of that family fits.
        /// </summary>
        [Hash(-2093821386)] [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] public PointerRef Com { get { return _Com; } set { _Com = value; } }
        [Hash(-318196446)] [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)] [FieldIndex(3)] public PointerRef ComLinearVelocity { get { return _ComLinearVelocity; } set { _ComLinearVelocity = value; } }
        [Hash(259561752)] [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)] [FieldIndex(4)] public PointerRef ComAngularVelocity { get { return _ComAngularVelocity; } set { _ComAngularVelocity = value; } }
        [Hash(670573360)] [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)] [FieldIndex(5)] public PointerRef MajorAxis { get { return _MajorAxis; } set { _MajorAxis = value; } }
        [Hash(457515621)] [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)] [FieldIndex(6)] public PointerRef LFootGroundContactForce { get { return _LFootGroundContactForce; } set { _LFootGroundContactForce = value; } }
        [Hash(-1717617967)] [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)] [FieldIndex(7)] public PointerRef RFootGroundContactForce { get { return _RFootGroundContactForce; } set { _RFootGroundContactForce = value; } }
        [Hash(-931277147)] [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)] [FieldIndex(8)] public PointerRef EvalSceneOpMatrix { get { return _EvalSceneOpMatrix; } set { _EvalSceneOpMatrix = value; } }
        [Hash(1544615889)] [EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)] [FieldIndex(9)] public PointerRef ActorAsset { get { return _ActorAsset; } set { _ActorAsset = value; } }
        /// <summary>
        /// The four foot and toe joint references are the only fields here restricted to
        /// JointMapTemplateIDAsset. Left and right sides use separate slots: 120 and 128 for the
        /// left, 136 and 144 for the right.
        /// </summary>
        [Hash(38248091)] [EbxFieldMeta(49, 120, typeof(JointMapTemplateIDAsset), false, 0)] [FieldIndex(10)] public PointerRef LFootJoint { get { return _LFootJoint; } set { _LFootJoint = value; } }
        [Hash(-1907629763)] [EbxFieldMeta(49, 128, typeof(JointMapTemplateIDAsset), false, 0)] [FieldIndex(11)] public PointerRef LToeJoint { get { return _LToeJoint; } set { _LToeJoint = value; } }
        [Hash(873292556)] [EbxFieldMeta(49, 136, typeof(JointMapTemplateIDAsset), false, 0)] [FieldIndex(12)] public PointerRef RFootJoint { get { return _RFootJoint; } set { _RFootJoint = value; } }
        [Hash(-2071669309)] [EbxFieldMeta(49, 144, typeof(JointMapTemplateIDAsset), false, 0)] [FieldIndex(13)] public PointerRef RToeJoint { get { return _RToeJoint; } set { _RToeJoint = value; } }
    }

}
