/*
 * Holds camera settings layered on TargetCameraData: five Vec3 values named for move-to position,
 * rotation factor, target offset and two slope factors, plus two floats and three bool switches.
 * Each property only reads or writes its protected backing field. Nothing here enforces ranges or
 * links between values, so how they combine is left to the code that reads them.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "ExampleGameplayShared")]
	[Guid("80e405d7-23a5-7f75-6867-bbec84537d9e")]
	[Hash(-1740687808)]
	public class VehicleCameraData : TargetCameraData
	{
		#region -- Properties --
		/// <summary>
		/// The second EbxFieldMeta argument starts at 128 and climbs by 16 per Vec3 to 192. It then
		/// rises by 4 per float (208, 212) and by 1 per bool (216, 217, 218).
		/// </summary>
		[EbxFieldMeta(16418, 128, null, false, 0)]
		[Hash(-1501732902)]
		[FieldIndex(16)]
		public Vec3 MoveToPosition { get { return _MoveToPosition; } set { _MoveToPosition = value; } }

		[EbxFieldMeta(16418, 144, null, false, 0)]
		[Hash(1018257794)]
		[FieldIndex(20)]
		public Vec3 RotationFactor { get { return _RotationFactor; } set { _RotationFactor = value; } }

		[EbxFieldMeta(16418, 160, null, false, 0)]
		[Hash(1133342139)]
		[FieldIndex(18)]
		public Vec3 TargetOffset { get { return _TargetOffset; } set { _TargetOffset = value; } }

		[EbxFieldMeta(16418, 176, null, false, 0)]
		[Hash(-1350705986)]
		[FieldIndex(17)]
		public Vec3 MoveToPositionSlopeFactor { get { return _MoveToPositionSlopeFactor; } set { _MoveToPositionSlopeFactor = value; } }

		[EbxFieldMeta(16418, 192, null, false, 0)]
		[Hash(-2138113834)]
		[FieldIndex(19)]
		public Vec3 TargetOffsetSlopeFactor { get { return _TargetOffsetSlopeFactor; } set { _TargetOffsetSlopeFactor = value; } }

		[EbxFieldMeta(16691, 208, null, false, 0)]
		[Hash(2023943934)]
		[FieldIndex(22)]
		public float ResetDistance { get { return _ResetDistance; } set { _ResetDistance = value; } }

		[EbxFieldMeta(16691, 212, null, false, 0)]
		[Hash(658081860)]
		[FieldIndex(21)]
		public float PositionFactor { get { return _PositionFactor; } set { _PositionFactor = value; } }

		/// <summary>
		/// FieldIndex runs 24, 23, 25 across these three bools, out of declaration order, so keep
		/// each property's attributes with it when reordering.
		/// </summary>
		[EbxFieldMeta(16547, 216, null, false, 0)]
		[Hash(-1403544179)]
		[FieldIndex(24)]
		public bool FixedAngleZ { get { return _FixedAngleZ; } set { _FixedAngleZ = value; } }

		[EbxFieldMeta(16547, 217, null, false, 0)]
		[Hash(929829321)]
		[FieldIndex(23)]
		public bool FixedPosition { get { return _FixedPosition; } set { _FixedPosition = value; } }

		[EbxFieldMeta(16547, 218, null, false, 0)]
		[Hash(1903660930)]
		[FieldIndex(25)]
		public bool UseTerrainAdjustment { get { return _UseTerrainAdjustment; } set { _UseTerrainAdjustment = value; } }
		#endregion

		#region -- Fields --
		/// <summary>
		/// Each Vec3 field starts as a new instance. _ResetDistance and _PositionFactor start at
		/// zero and the three switches at false until assigned.
		/// </summary>
		protected Vec3 _MoveToPosition = new Vec3();
		protected Vec3 _RotationFactor = new Vec3();
		protected Vec3 _TargetOffset = new Vec3();
		protected Vec3 _MoveToPositionSlopeFactor = new Vec3();
		protected Vec3 _TargetOffsetSlopeFactor = new Vec3();
		protected float _ResetDistance;
		protected float _PositionFactor;
		protected bool _FixedAngleZ;
		protected bool _FixedPosition;
		protected bool _UseTerrainAdjustment;
		#endregion
	}
}
