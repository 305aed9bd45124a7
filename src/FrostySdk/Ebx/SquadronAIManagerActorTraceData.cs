/*
 * Collects one actor's state: three Vec3 values, target speed and recovery time as floats, an
 * integer ActorId, a BehaviourString and four flags. Equals compares all eleven properties and
 * GetHashCode mixes the same eleven, in the same order, through the FNV-1 style chain. It holds no
 * logic of its own, and every field can be set freely.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Enums --

	#endregion

	#region -- Classes --


	[EbxClassMeta(0x24, 16, 80, "WSShared")]
	[Guid("0868501b-71d9-c345-a97e-080fd7f7ad56")]
	public class SquadronAIManagerActorTraceData
	{
		protected Vec3 _ActorPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 ActorPosition { get { return _ActorPosition; } set { _ActorPosition = value; } }

		protected Vec3 _TargetPosition = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 TargetPosition { get { return _TargetPosition; } set { _TargetPosition = value; } }

		protected Vec3 _TargetHeading = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 TargetHeading { get { return _TargetHeading; } set { _TargetHeading = value; } }

		protected float _TargetSpeed;
		[EbxFieldMeta(0x6136, 48, null, false, 0)]
		[FieldIndex(3)]
		public float TargetSpeed { get { return _TargetSpeed; } set { _TargetSpeed = value; } }

		protected float _RecoveryTime;
		[EbxFieldMeta(0x6136, 52, null, false, 0)]
		[FieldIndex(4)]
		public float RecoveryTime { get { return _RecoveryTime; } set { _RecoveryTime = value; } }

		/// <summary>
		/// ActorId is a plain int, and an int's hash code is the value itself, so for ActorId = 5
		/// the hash step computes (hash * Prime) ^ 5.
		/// </summary>
		protected int _ActorId;
		[EbxFieldMeta(0x60F6, 56, null, false, 0)]
		[FieldIndex(5)]
		public int ActorId { get { return _ActorId; } set { _ActorId = value; } }

		/// <summary>
		/// Starts as an empty CString rather than null, so a new object's
		/// BehaviourString.GetHashCode call has an instance to run on.
		/// </summary>
		protected CString _BehaviourString = new CString();
		[EbxFieldMeta(0x2076, 60, null, false, 0)]
		[FieldIndex(6)]
		public CString BehaviourString { get { return _BehaviourString; } set { _BehaviourString = value; } }

		/// <summary>
		/// The four flags are independent of the other fields: nothing here ties
		/// TargetPositionValid to TargetPosition or RecoveryEnabled to RecoveryTime, so a record
		/// can hold a target position marked invalid.
		/// </summary>
		protected bool _BehaviourRunning;
		[EbxFieldMeta(0x60A6, 64, null, false, 0)]
		[FieldIndex(7)]
		public bool BehaviourRunning { get { return _BehaviourRunning; } set { _BehaviourRunning = value; } }

		protected bool _TargetPositionValid;
		[EbxFieldMeta(0x60A6, 65, null, false, 0)]
		[FieldIndex(8)]
		public bool TargetPositionValid { get { return _TargetPositionValid; } set { _TargetPositionValid = value; } }

		protected bool _CollisionAvoidanceRunning;
		[EbxFieldMeta(0x60A6, 66, null, false, 0)]
		[FieldIndex(9)]
		public bool CollisionAvoidanceRunning { get { return _CollisionAvoidanceRunning; } set { _CollisionAvoidanceRunning = value; } }

		protected bool _RecoveryEnabled;
		[EbxFieldMeta(0x60A6, 67, null, false, 0)]
		[FieldIndex(10)]
		public bool RecoveryEnabled { get { return _RecoveryEnabled; } set { _RecoveryEnabled = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIManagerActorTraceData))
			{
				return false;
			}
			// Fields are compared in declaration order, and comparison stops at the first
			// mismatch; TargetSpeed and RecoveryTime use float ==, so a NaN in either makes two
			// records unequal.
			SquadronAIManagerActorTraceData typedObj = (SquadronAIManagerActorTraceData)obj;
			// BehaviourString is compared through CString's ==, so two separate CString objects
			// with the same text count as equal.
			return true
				&& ActorPosition == typedObj.ActorPosition
				&& TargetPosition == typedObj.TargetPosition
				&& TargetHeading == typedObj.TargetHeading
				&& TargetSpeed == typedObj.TargetSpeed
				&& RecoveryTime == typedObj.RecoveryTime
				&& ActorId == typedObj.ActorId
				&& BehaviourString == typedObj.BehaviourString
				&& BehaviourRunning == typedObj.BehaviourRunning
				&& TargetPositionValid == typedObj.TargetPositionValid
				&& CollisionAvoidanceRunning == typedObj.CollisionAvoidanceRunning
				&& RecoveryEnabled == typedObj.RecoveryEnabled
			;
		}

		public override int GetHashCode()
		{
			// The chain starts at FNV1Hash.Init and has to keep the same field list as Equals
			// whenever a field is added to or removed from either method.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ActorPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetHeading.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoveryTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ActorId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BehaviourString.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BehaviourRunning.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPositionValid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CollisionAvoidanceRunning.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RecoveryEnabled.GetHashCode();
			return hash;
		}
	}
	#endregion


}
