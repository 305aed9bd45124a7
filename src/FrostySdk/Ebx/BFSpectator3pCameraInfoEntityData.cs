/*
 * Holds the settings of a spectator third-person camera as plain data. Every value sits in a
 * protected backing field and is exposed by a get/set property carrying EbxFieldMeta and
 * FieldIndex attributes, with no behaviour of its own. Two nested Spectator3pSoldierCameraData
 * objects each carry thirteen Spectator3pCameraStateData records, so a default instance owns 2 ×
 * 13 = 26 state records. The class itself overrides neither Equals nor GetHashCode.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 16, 2656, "CasablancaShared")]
	[Guid("86a50dd5-e207-48ce-5331-263b4d28567e"), ArrayGuid("f0f39e73-78a3-4090-635a-0ddd03217307")]
	public class BFSpectator3pCameraInfoEntityData : CameraTransformerEntityData
	{
		/// <summary>
		/// ControllableResult, both soldier camera blocks and the Vec3 offsets are created up front
		/// rather than left null, so a fresh object can be read through at once. The setters store
		/// whatever reference they are given.
		/// </summary>
		protected QueryEntityResult _ControllableResult = new QueryEntityResult();
		/// <summary>
		/// SoldierCameraData and SpectatorSoldierCameraData each get their own object.
		/// Spectator3pSoldierCameraData is a class, so assigning one object to both properties
		/// would make an edit through either show up in both.
		/// </summary>
		protected Spectator3pSoldierCameraData _SoldierCameraData = new Spectator3pSoldierCameraData();
		protected Spectator3pSoldierCameraData _SpectatorSoldierCameraData = new Spectator3pSoldierCameraData();
		/// <summary>
		/// Floats and bools that are never assigned keep the C# defaults of 0 and false.
		/// </summary>
		protected float _CollisionWidthPadding;
		protected float _VehicleJointPitchDegrees;
		protected float _VehicleArmLengthScale;
		protected Vec3 _VehicleOffsetScale = new Vec3();
		protected Vec3 _CapturePointLookatOffset = new Vec3();
		protected Vec3 _CapturePointLocalOffset = new Vec3();
		protected Vec3 _HeadquartersLookatOffset = new Vec3();
		protected Vec3 _HeadquartersLocalOffset = new Vec3();
		protected float _VehicleMinArmLength;
		protected float _VehicleLookAtDistance;
		protected float _OrbitYawSpeedDegrees;
		protected float _SpawnPointCameraPitch;
		protected float _SpawnPointMinArmLength;
		protected float _SpawnPointMaxArmLength;
		protected bool _UsedAsSquadSpawnCamera;
		protected bool _VehicleCameraCanRoll;

		/// <summary>
		/// Properties follow the rising second EbxFieldMeta argument (20, 24, 40 … 2649), not
		/// FieldIndex. ControllableResult is listed second yet has FieldIndex 22, the highest. The
		/// 19 properties use FieldIndex 4 to 22, each value once.
		/// </summary>
		[EbxFieldMeta(24886, 20U, null, false, 0)]
		[FieldIndex(5)]
		public float CollisionWidthPadding
		{
			get => _CollisionWidthPadding;
			set => _CollisionWidthPadding = value;
		}

		[EbxFieldMeta(32809, 24U, null, false, 0)]
		[FieldIndex(22)]
		public QueryEntityResult ControllableResult
		{
			get => _ControllableResult;
			set => _ControllableResult = value;
		}

		[EbxFieldMeta(24886, 40U, null, false, 0)]
		[FieldIndex(9)]
		public float VehicleJointPitchDegrees
		{
			get => _VehicleJointPitchDegrees;
			set => _VehicleJointPitchDegrees = value;
		}

		[EbxFieldMeta(24886, 44U, null, false, 0)]
		[FieldIndex(10)]
		public float VehicleArmLengthScale
		{
			get => _VehicleArmLengthScale;
			set => _VehicleArmLengthScale = value;
		}

		[EbxFieldMeta(32809, 48U, null, false, 0)]
		[FieldIndex(6)]
		public Spectator3pSoldierCameraData SoldierCameraData
		{
			get => _SoldierCameraData;
			set => _SoldierCameraData = value;
		}

		/// <summary>
		/// The step from SoldierCameraData's 48 to this 1296 is 1248, the same number that is third
		/// in Spectator3pSoldierCameraData's EbxClassMeta. Adding 1248 again gives 1296 + 1248 =
		/// 2544, VehicleOffsetScale's value.
		/// </summary>
		[EbxFieldMeta(32809, 1296U, null, false, 0)]
		[FieldIndex(7)]
		public Spectator3pSoldierCameraData SpectatorSoldierCameraData
		{
			get => _SpectatorSoldierCameraData;
			set => _SpectatorSoldierCameraData = value;
		}

		[EbxFieldMeta(53289, 2544U, null, false, 0)]
		[FieldIndex(13)]
		public Vec3 VehicleOffsetScale
		{
			get => _VehicleOffsetScale;
			set => _VehicleOffsetScale = value;
		}

		[EbxFieldMeta(53289, 2560U, null, false, 0)]
		[FieldIndex(18)]
		public Vec3 CapturePointLookatOffset
		{
			get => _CapturePointLookatOffset;
			set => _CapturePointLookatOffset = value;
		}

		[EbxFieldMeta(53289, 2576U, null, false, 0)]
		[FieldIndex(19)]
		public Vec3 CapturePointLocalOffset
		{
			get => _CapturePointLocalOffset;
			set => _CapturePointLocalOffset = value;
		}

		[EbxFieldMeta(53289, 2592U, null, false, 0)]
		[FieldIndex(20)]
		public Vec3 HeadquartersLookatOffset
		{
			get => _HeadquartersLookatOffset;
			set => _HeadquartersLookatOffset = value;
		}

		[EbxFieldMeta(53289, 2608U, null, false, 0)]
		[FieldIndex(21)]
		public Vec3 HeadquartersLocalOffset
		{
			get => _HeadquartersLocalOffset;
			set => _HeadquartersLocalOffset = value;
		}

		[EbxFieldMeta(24886, 2624U, null, false, 0)]
		[FieldIndex(11)]
		public float VehicleMinArmLength
		{
			get => _VehicleMinArmLength;
			set => _VehicleMinArmLength = value;
		}

		[EbxFieldMeta(24886, 2628U, null, false, 0)]
		[FieldIndex(12)]
		public float VehicleLookAtDistance
		{
			get => _VehicleLookAtDistance;
			set => _VehicleLookAtDistance = value;
		}

		[EbxFieldMeta(24886, 2632U, null, false, 0)]
		[FieldIndex(14)]
		public float OrbitYawSpeedDegrees
		{
			get => _OrbitYawSpeedDegrees;
			set => _OrbitYawSpeedDegrees = value;
		}

		[EbxFieldMeta(24886, 2636U, null, false, 0)]
		[FieldIndex(15)]
		public float SpawnPointCameraPitch
		{
			get => _SpawnPointCameraPitch;
			set => _SpawnPointCameraPitch = value;
		}

		[EbxFieldMeta(24886, 2640U, null, false, 0)]
		[FieldIndex(16)]
		public float SpawnPointMinArmLength
		{
			get => _SpawnPointMinArmLength;
			set => _SpawnPointMinArmLength = value;
		}

		[EbxFieldMeta(24886, 2644U, null, false, 0)]
		[FieldIndex(17)]
		public float SpawnPointMaxArmLength
		{
			get => _SpawnPointMaxArmLength;
			set => _SpawnPointMaxArmLength = value;
		}

		/// <summary>
		/// The two bools come last, at 2648 and 2649, one apart. The floats before them step by 4
		/// and the Vec3 values by 16.
		/// </summary>
		[EbxFieldMeta(24742, 2648U, null, false, 0)]
		[FieldIndex(4)]
		public bool UsedAsSquadSpawnCamera
		{
			get => _UsedAsSquadSpawnCamera;
			set => _UsedAsSquadSpawnCamera = value;
		}

		[EbxFieldMeta(24742, 2649U, null, false, 0)]
		[FieldIndex(8)]
		public bool VehicleCameraCanRoll
		{
			get => _VehicleCameraCanRoll;
			set => _VehicleCameraCanRoll = value;
		}
	}
	#endregion
}
