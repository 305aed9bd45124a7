/*
 * Holds global physics configuration as a SystemSettings subclass. Separate client and server
 * world capacities are followed by numeric tuning values, a contact-type enum and a run of bool
 * switches. Every property only reads or writes its protected backing field, with no checks or
 * side effects. Fields do not depend on one another, and no call order is required.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The FieldIndex values here are distinct and cover 1 through 16, in an order unrelated to
	/// declaration. Enable has index 1, and DefaultClientWorldCapacity has index 2.
	/// </summary>
	[ EbxClassMeta(49, 8, 304, "Physics") ]
	[ Guid("27e9eb9d-8814-393b-6983-174ea69b48b5") ]
	public class PhysicsSettings : SystemSettings
	{
		/// <summary>
		/// The two capacities are created as separate instances, so a change made through the
		/// client object does not reach the server one. Assigning the same instance to both
		/// properties would make them share it.
		/// </summary>
		protected FBPhysicsWorldSize _DefaultClientWorldCapacity = new FBPhysicsWorldSize();
		protected FBPhysicsWorldSize _DefaultServerWorldCapacity = new FBPhysicsWorldSize();
		/// <summary>
		/// This count is a signed int while the two counts below are uint, so only this one can
		/// hold a negative value.
		/// </summary>
		protected int _IglooSimStartBatchCount;
		protected float _UniformScaleErrorThreshold;
		protected float _WindManagerAwakeningRadius;
		/// <summary>
		/// As uint, these two values cannot be negative; zero is allowed, and the type rejects
		/// nothing else.
		/// </summary>
		protected uint _MaxSolveIterations;
		protected uint _DynamicPartitionCount;
		/// <summary>
		/// With no initializer, this starts at the enum's zero value.
		/// </summary>
		protected PhysicsContactType _ContactType;
		/// <summary>
		/// Every bool starting here is false on a new instance, including Enable.
		/// </summary>
		protected bool _HavokDisableFreeListAllocator;
		protected bool _SingleStepCharacterSP;
		protected bool _Enable;
		protected bool _EnableASyncWheelRaycasts;
		protected bool _EnableKeyframedContacts;
		protected bool _EnableClientWheelRaycasts;
		protected bool _EnableFollowWheelRaycasts;
		protected bool _SingleStepCharacterMP;

		[ EbxFieldMeta(16418, 32, null, false, 0) ]
		[ Hash(161929801) ]
		[ FieldIndex(2) ]
		public FBPhysicsWorldSize DefaultClientWorldCapacity { get => _DefaultClientWorldCapacity; set => _DefaultClientWorldCapacity = value; }

		[ EbxFieldMeta(16418, 160, null, false, 0) ]
		[ Hash(-1091124435) ]
		[ FieldIndex(3) ]
		public FBPhysicsWorldSize DefaultServerWorldCapacity { get => _DefaultServerWorldCapacity; set => _DefaultServerWorldCapacity = value; }

		[ EbxFieldMeta(24819, 288, null, false, 0) ]
		[ Hash(-868535938) ]
		[ FieldIndex(16) ]
		public int IglooSimStartBatchCount { get => _IglooSimStartBatchCount; set => _IglooSimStartBatchCount = value; }

		[ EbxFieldMeta(24883, 292, null, false, 0) ]
		[ Hash(1205652613) ]
		[ FieldIndex(8) ]
		public float UniformScaleErrorThreshold { get => _UniformScaleErrorThreshold; set => _UniformScaleErrorThreshold = value; }

		[ EbxFieldMeta(24883, 296, null, false, 0) ]
		[ Hash(-1997928504) ]
		[ FieldIndex(15) ]
		public float WindManagerAwakeningRadius { get => _WindManagerAwakeningRadius; set => _WindManagerAwakeningRadius = value; }

		[ EbxFieldMeta(24835, 300, null, false, 0) ]
		[ Hash(-219494464) ]
		[ FieldIndex(5) ]
		public uint MaxSolveIterations { get => _MaxSolveIterations; set => _MaxSolveIterations = value; }

		[ EbxFieldMeta(24835, 304, null, false, 0) ]
		[ Hash(942440961) ]
		[ FieldIndex(4) ]
		public uint DynamicPartitionCount { get => _DynamicPartitionCount; set => _DynamicPartitionCount = value; }

		[ EbxFieldMeta(24709, 308, null, false, 0) ]
		[ Hash(-1783299216) ]
		[ FieldIndex(6) ]
		public PhysicsContactType ContactType { get => _ContactType; set => _ContactType = value; }

		[ EbxFieldMeta(24739, 312, null, false, 0) ]
		[ Hash(1284862699) ]
		[ FieldIndex(9) ]
		public bool HavokDisableFreeListAllocator { get => _HavokDisableFreeListAllocator; set => _HavokDisableFreeListAllocator = value; }

		[ EbxFieldMeta(24739, 313, null, false, 0) ]
		[ Hash(2130219099) ]
		[ FieldIndex(11) ]
		public bool SingleStepCharacterSP { get => _SingleStepCharacterSP; set => _SingleStepCharacterSP = value; }

		/// <summary>
		/// Setting this does not touch any other field, so the raycast and character-step flags
		/// keep their values whichever way it is set.
		/// </summary>
		[ EbxFieldMeta(24739, 314, null, false, 0) ]
		[ Hash(1827160489) ]
		[ FieldIndex(1) ]
		public bool Enable { get => _Enable; set => _Enable = value; }

		[ EbxFieldMeta(24739, 315, null, false, 0) ]
		[ Hash(-781497261) ]
		[ FieldIndex(14) ]
		public bool EnableASyncWheelRaycasts { get => _EnableASyncWheelRaycasts; set => _EnableASyncWheelRaycasts = value; }

		[ EbxFieldMeta(24739, 316, null, false, 0) ]
		[ Hash(-921464670) ]
		[ FieldIndex(7) ]
		public bool EnableKeyframedContacts { get => _EnableKeyframedContacts; set => _EnableKeyframedContacts = value; }

		[ EbxFieldMeta(24739, 317, null, false, 0) ]
		[ Hash(1591106804) ]
		[ FieldIndex(13) ]
		public bool EnableClientWheelRaycasts { get => _EnableClientWheelRaycasts; set => _EnableClientWheelRaycasts = value; }

		[ EbxFieldMeta(24739, 318, null, false, 0) ]
		[ Hash(382114705) ]
		[ FieldIndex(12) ]
		public bool EnableFollowWheelRaycasts { get => _EnableFollowWheelRaycasts; set => _EnableFollowWheelRaycasts = value; }

		[ EbxFieldMeta(24739, 319, null, false, 0) ]
		[ Hash(1665435464) ]
		[ FieldIndex(10) ]
		public bool SingleStepCharacterMP { get => _SingleStepCharacterMP; set => _SingleStepCharacterMP = value; }
	}
}
