/*
 * Holds engine-wide physics configuration as a SystemSettings object: default client and server
 * world capacities, limits for heightfields, speeds and the solver, a contact type, and a set of
 * boolean switches. Every property simply reads or overwrites its protected backing field, so no
 * limit is validated, clamped or cross-checked against another when set. A new instance has both
 * capacity objects created, numeric fields at 0, ContactType at its default and every switch
 * false, including Enable.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 408, "Physics")]
    [Guid("27e9eb9d-8814-393b-6983-174ea69b48b5")]
    [Hash(-347471192)]
    public class PhysicsSettings : SystemSettings
    {
        /// <summary>
        /// Client and server capacities start as two separate instances created at construction;
        /// each setter replaces only its own field.
        /// </summary>
        protected FBPhysicsWorldSize _DefaultClientWorldCapacity = new FBPhysicsWorldSize();
        protected FBPhysicsWorldSize _DefaultServerWorldCapacity = new FBPhysicsWorldSize();
        /// <summary>
        /// No range check: a spacing of 0, a negative value or NaN is stored unchanged.
        /// </summary>
        protected float _MaxHeightfieldSpacing;
        /// <summary>
        /// A signed int, unlike the UInt32 counts below, so it alone can hold negative values: -1
        /// is stored as -1, while DynamicPartitionCount cannot go below 0.
        /// </summary>
        protected int _IglooSimStartBatchCount;
        protected float _MaxHeightfieldCellsCovered;
        protected float _UniformScaleErrorThreshold;
        /// <summary>
        /// UInt32 range is 0 to 4294967295; a value of 0 is accepted like any other.
        /// </summary>
        protected UInt32 _DynamicPartitionCount;
        /// <summary>
        /// Starts at default(PhysicsContactType); the setter stores any value of that type without
        /// checking it.
        /// </summary>
        protected PhysicsContactType _ContactType;
        /// <summary>
        /// MaxAngularSpeed and MaxLinearSpeed are independent floats; neither is derived from or
        /// limited by the other.
        /// </summary>
        protected float _MaxAngularSpeed;
        protected float _MaxLinearSpeed;
        /// <summary>
        /// Unsigned, so 0 is the lowest value this count can hold.
        /// </summary>
        protected UInt32 _MaxSolveIterations;
        /// <summary>
        /// The eight switches from here down default to false; the three wheel-raycast flags
        /// (follow, async, client) are separate fields, so enabling one leaves the others as they
        /// were.
        /// </summary>
        protected bool _EnableFollowWheelRaycasts;
        protected bool _EnableLodsForHeightfieldsWithHoles;
        protected bool _Enable;
        protected bool _SingleStepCharacterSP;
        protected bool _EnableASyncWheelRaycasts;
        protected bool _SingleStepCharacterMP;
        protected bool _EnableKeyframedContacts;
        protected bool _EnableClientWheelRaycasts;

        /// <summary>
        /// FieldIndex in this class runs from 1 to 19 with each used once; Enable has index 1
        /// although it is declared among the later flags.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-778886052)]
        public FBPhysicsWorldSize DefaultClientWorldCapacity
        {
            get { return _DefaultClientWorldCapacity; }
            set { _DefaultClientWorldCapacity = value; }
        }
    
        [EbxFieldMeta(16418, 204, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1435066747)]
        public FBPhysicsWorldSize DefaultServerWorldCapacity
        {
            get { return _DefaultServerWorldCapacity; }
            set { _DefaultServerWorldCapacity = value; }
        }
    
        [EbxFieldMeta(16691, 376, null, false, 0)]
        [FieldIndex(18)]
        [Hash(127548275)]
        public float MaxHeightfieldSpacing
        {
            get { return _MaxHeightfieldSpacing; }
            set { _MaxHeightfieldSpacing = value; }
        }
    
        [EbxFieldMeta(16627, 380, null, false, 0)]
        [FieldIndex(14)]
        [Hash(980992116)]
        public int IglooSimStartBatchCount
        {
            get { return _IglooSimStartBatchCount; }
            set { _IglooSimStartBatchCount = value; }
        }
    
        [EbxFieldMeta(16691, 384, null, false, 0)]
        [FieldIndex(17)]
        [Hash(925096623)]
        public float MaxHeightfieldCellsCovered
        {
            get { return _MaxHeightfieldCellsCovered; }
            set { _MaxHeightfieldCellsCovered = value; }
        }
    
        [EbxFieldMeta(16691, 388, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-332009881)]
        public float UniformScaleErrorThreshold
        {
            get { return _UniformScaleErrorThreshold; }
            set { _UniformScaleErrorThreshold = value; }
        }
    
        [EbxFieldMeta(16643, 392, null, false, 0)]
        [FieldIndex(4)]
        [Hash(184182928)]
        public UInt32 DynamicPartitionCount
        {
            get { return _DynamicPartitionCount; }
            set { _DynamicPartitionCount = value; }
        }
    
        [EbxFieldMeta(16517, 396, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-241978277)]
        public PhysicsContactType ContactType
        {
            get { return _ContactType; }
            set { _ContactType = value; }
        }
    
        [EbxFieldMeta(16691, 400, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-176705885)]
        public float MaxAngularSpeed
        {
            get { return _MaxAngularSpeed; }
            set { _MaxAngularSpeed = value; }
        }

        [EbxFieldMeta(16691, 404, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-891740055)]
        public float MaxLinearSpeed
        {
            get { return _MaxLinearSpeed; }
            set { _MaxLinearSpeed = value; }
        }
    
        [EbxFieldMeta(16643, 408, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1775384138)]
        public UInt32 MaxSolveIterations
        {
            get { return _MaxSolveIterations; }
            set { _MaxSolveIterations = value; }
        }
    
        [EbxFieldMeta(16547, 412, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1089339727)]
        public bool EnableFollowWheelRaycasts
        {
            get { return _EnableFollowWheelRaycasts; }
            set { _EnableFollowWheelRaycasts = value; }
        }
    
        [EbxFieldMeta(16547, 413, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-282777560)]
        public bool EnableLodsForHeightfieldsWithHoles
        {
            get { return _EnableLodsForHeightfieldsWithHoles; }
            set { _EnableLodsForHeightfieldsWithHoles = value; }
        }
    
        /// <summary>
        /// Only a stored flag; nothing in this class reads it, so setting it to false does not
        /// clear or change any other setting.
        /// </summary>
        [EbxFieldMeta(16547, 414, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
    
        /// <summary>
        /// SingleStepCharacterSP and SingleStepCharacterMP are two independent fields; setting one
        /// does not affect the other.
        /// </summary>
        [EbxFieldMeta(16547, 415, null, false, 0)]
        [FieldIndex(10)]
        [Hash(2143189627)]
        public bool SingleStepCharacterSP
        {
            get { return _SingleStepCharacterSP; }
            set { _SingleStepCharacterSP = value; }
        }
    
        [EbxFieldMeta(16547, 416, null, false, 0)]
        [FieldIndex(13)]
        [Hash(1068314529)]
        public bool EnableASyncWheelRaycasts
        {
            get { return _EnableASyncWheelRaycasts; }
            set { _EnableASyncWheelRaycasts = value; }
        }
    
        [EbxFieldMeta(16547, 417, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-1577369234)]
        public bool SingleStepCharacterMP
        {
            get { return _SingleStepCharacterMP; }
            set { _SingleStepCharacterMP = value; }
        }
    
        [EbxFieldMeta(16547, 418, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-160978046)]
        public bool EnableKeyframedContacts
        {
            get { return _EnableKeyframedContacts; }
            set { _EnableKeyframedContacts = value; }
        }
    
        [EbxFieldMeta(16547, 419, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-901966072)]
        public bool EnableClientWheelRaycasts
        {
            get { return _EnableClientWheelRaycasts; }
            set { _EnableClientWheelRaycasts = value; }
        }
    }
}
