/*
 * Extends BFWeaponData with settings for deploying a vehicle from a weapon: eight float tuning
 * values such as radii, ray lengths and a lerp speed, one collision-type enum, three
 * ObjectBlueprint preview references (plain, Crouch and Prone), thirteen bool flags and a Vec3
 * spawn offset. Every property is a plain get/set over a protected backing field, with no
 * validation and no derived values. FieldIndex values here run from 2 to 27 with no gaps or
 * repeats, one per property. The class only stores and exposes these values.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [ArrayGuid("c7f825c8-596f-94b3-54ad-33746eaa394d")]
    [Guid("b40c909a-247c-ec2e-2f1a-166dc92d99f0")]
    [EbxClassMeta(0x35, 16, 0x60, "CasablancaShared")]
    public class VehicleDeployWeaponData : BFWeaponData
    {
		/// <summary>
		/// The eight floats carry no unit or range checks in this class; the setters store whatever
		/// value is given, including zero or negatives.
		/// </summary>
		protected float _AlignPreviewWithSurfaceLerpSpeed;
		protected float _ClearSkyCheckRayLength;
		protected float _ClearSkyBoxCheckAngleRadians;
		/// <summary>
		/// Enum-typed, so it passes 24714 as the first EbxFieldMeta argument, the same value the
		/// Realm properties in the sibling classes use.
		/// </summary>
		protected VehicleDeployWeaponCollisionType _DeployCollisionType;
		protected float _DeployAreaRadius;
		protected float _InBetweenRadius;
		protected float _DeployAreaGroundRayLength;
		protected float _DeployAreaGroundFlatness;
		protected float _MinDistanceToExplosionPacks;
		/// <summary>
		/// Three preview references, one per pose variant; their attributes record ObjectBlueprint
		/// as the referenced type, while the setters accept any PointerRef.
		/// </summary>
		protected PointerRef _PreviewObject;
		protected PointerRef _PreviewObjectCrouch;
		protected PointerRef _PreviewObjectProne;
		/// <summary>
		/// Thirteen independent bool flags; nothing in this class enforces relationships between
		/// them or between a flag and the values it names.
		/// </summary>
		protected bool _CanRemoteEnterVehicle;
		protected bool _UsePreview;
		protected bool _CanDeployUnderWater;
		protected bool _AlignPreviewWithSurface;
		protected bool _CheckForObstaclesBetween;
		protected bool _IfFailedRetryTestUnderSoldier;
		protected bool _CheckClearSky;
		protected bool _IsAllowedToPickupDeployedVehicle;
		protected bool _SameRadiusForInBetweenCheck;
		protected bool _AllowMultipleDeployedVehicles;
		protected bool _OutlineEdgeDetect;
		protected bool _UseDeployPosAsProjectilePos;
		protected bool _UseSoldierRelativeSpawning;
		/// <summary>
		/// Created inline so a new instance starts with a non-null offset even when
		/// UseSoldierRelativeSpawning is false.
		/// </summary>
		protected Vec3 _SoldierRelativeSpawnOffset = new Vec3();

		/// <summary>
		/// Listed first although its FieldIndex, 27, is the highest; the listing follows the second
		/// EbxFieldMeta argument (16, then 32 to 92), which groups properties by kind rather than
		/// by FieldIndex.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 SoldierRelativeSpawnOffset { get => _SoldierRelativeSpawnOffset; set => _SoldierRelativeSpawnOffset = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float AlignPreviewWithSurfaceLerpSpeed { get => _AlignPreviewWithSurfaceLerpSpeed; set => _AlignPreviewWithSurfaceLerpSpeed = value; }

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float ClearSkyCheckRayLength { get => _ClearSkyCheckRayLength; set => _ClearSkyCheckRayLength = value; }

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float ClearSkyBoxCheckAngleRadians { get => _ClearSkyBoxCheckAngleRadians; set => _ClearSkyBoxCheckAngleRadians = value; }

		[FieldIndex(13)]
		[EbxFieldMeta(24714, 44, null, false, 0)]
		public VehicleDeployWeaponCollisionType DeployCollisionType { get => _DeployCollisionType; set => _DeployCollisionType = value; }

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float DeployAreaRadius { get => _DeployAreaRadius; set => _DeployAreaRadius = value; }

		/// <summary>
		/// DeployAreaRadius and InBetweenRadius are stored separately; setting
		/// SameRadiusForInBetweenCheck does not copy one radius into the other.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float InBetweenRadius { get => _InBetweenRadius; set => _InBetweenRadius = value; }

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 56, null, false, 0)]
		public float DeployAreaGroundRayLength { get => _DeployAreaGroundRayLength; set => _DeployAreaGroundRayLength = value; }

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float DeployAreaGroundFlatness { get => _DeployAreaGroundFlatness; set => _DeployAreaGroundFlatness = value; }

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float MinDistanceToExplosionPacks { get => _MinDistanceToExplosionPacks; set => _MinDistanceToExplosionPacks = value; }

		[FieldIndex(21)]
		[EbxFieldMeta(50, 68, typeof(ObjectBlueprint), false, 0)]
		public PointerRef PreviewObject { get => _PreviewObject; set => _PreviewObject = value; }

		[FieldIndex(22)]
		[EbxFieldMeta(50, 72, typeof(ObjectBlueprint), false, 0)]
		public PointerRef PreviewObjectCrouch { get => _PreviewObjectCrouch; set => _PreviewObjectCrouch = value; }

		[FieldIndex(23)]
		[EbxFieldMeta(50, 76, typeof(ObjectBlueprint), false, 0)]
		public PointerRef PreviewObjectProne { get => _PreviewObjectProne; set => _PreviewObjectProne = value; }

		/// <summary>
		/// In FieldIndex order the flags interleave with the other fields: UsePreview is 3,
		/// CanDeployUnderWater 4, AlignPreviewWithSurface 5, then the float
		/// AlignPreviewWithSurfaceLerpSpeed is 6.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 80, null, false, 0)]
		public bool CanRemoteEnterVehicle { get => _CanRemoteEnterVehicle; set => _CanRemoteEnterVehicle = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 81, null, false, 0)]
		public bool UsePreview { get => _UsePreview; set => _UsePreview = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 82, null, false, 0)]
		public bool CanDeployUnderWater { get => _CanDeployUnderWater; set => _CanDeployUnderWater = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 83, null, false, 0)]
		public bool AlignPreviewWithSurface { get => _AlignPreviewWithSurface; set => _AlignPreviewWithSurface = value; }

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 84, null, false, 0)]
		public bool CheckForObstaclesBetween { get => _CheckForObstaclesBetween; set => _CheckForObstaclesBetween = value; }

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 85, null, false, 0)]
		public bool IfFailedRetryTestUnderSoldier { get => _IfFailedRetryTestUnderSoldier; set => _IfFailedRetryTestUnderSoldier = value; }

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 86, null, false, 0)]
		public bool CheckClearSky { get => _CheckClearSky; set => _CheckClearSky = value; }

		[FieldIndex(12)]
		[EbxFieldMeta(24742, 87, null, false, 0)]
		public bool IsAllowedToPickupDeployedVehicle { get => _IsAllowedToPickupDeployedVehicle; set => _IsAllowedToPickupDeployedVehicle = value; }

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 88, null, false, 0)]
		public bool SameRadiusForInBetweenCheck { get => _SameRadiusForInBetweenCheck; set => _SameRadiusForInBetweenCheck = value; }

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 89, null, false, 0)]
		public bool AllowMultipleDeployedVehicles { get => _AllowMultipleDeployedVehicles; set => _AllowMultipleDeployedVehicles = value; }

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 90, null, false, 0)]
		public bool OutlineEdgeDetect { get => _OutlineEdgeDetect; set => _OutlineEdgeDetect = value; }

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 91, null, false, 0)]
		public bool UseDeployPosAsProjectilePos { get => _UseDeployPosAsProjectilePos; set => _UseDeployPosAsProjectilePos = value; }

		/// <summary>
		/// The flag and SoldierRelativeSpawnOffset are set independently; turning the flag off
		/// leaves the stored offset unchanged.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(24742, 92, null, false, 0)]
		public bool UseSoldierRelativeSpawning { get => _UseSoldierRelativeSpawning; set => _UseSoldierRelativeSpawning = value; }
	}
}
