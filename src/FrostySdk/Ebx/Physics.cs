/*
 * Declares physics enums tagged with EbxClassMeta and Guid, a few also with TypeInfoGuid. Some are
 * dense 0-based lists ending in Count or Max. Others hold sparse or large fixed values that must
 * be kept exactly as written, since a number converts to a member only by matching its value.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PhysicsAngularJointTwistType


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("7089d978-572f-4ed6-63e7-9bb584075d3d")]
	public enum PhysicsAngularJointTwistType
	{
		PhysicsAngularJointTwist_Locked = 0,
		PhysicsAngularJointTwist_Arc = 1,
		PhysicsAngularJointTwist_Free = 2,
	}

	#endregion

	#region PhysicsCollisionCategory


	[EbxClassMeta(24709, 0, 4, "Physics")]
	[Guid("3993173c-904d-7e9f-43b8-b14785c1c846")]
	[TypeInfoGuid("7e9f904d-b843-47b1-85c1-c8467169468b")]
	public enum PhysicsCollisionCategory
	{
		PhysicsCollisionCategory_Terrain = 0,
		PhysicsCollisionCategory_Water = 1,
		PhysicsCollisionCategory_Character = 2,
		PhysicsCollisionCategory_Ragdoll = 3,
		PhysicsCollisionCategory_VehicleCollision = 4,
		PhysicsCollisionCategory_Detail = 5,
		PhysicsCollisionCategory_CharacterCollision = 6,
		PhysicsCollisionCategory_FastDebrisCollision = 7,
		PhysicsCollisionCategory_GameplayCollision = 8,
		PhysicsCollisionCategory_Collision = 9,
		PhysicsCollisionCategory_Audio = 10,
		PhysicsCollisionCategory_Camera = 11,
		PhysicsCollisionCategory_WaterDisturbances = 12,
		PhysicsCollisionCategory_Pathfinding = 13,
		PhysicsCollisionCategory_Reserved1 = 14,
		PhysicsCollisionCategory_Reserved2 = 15,
		/// <summary>
		/// User members run in reverse: UserN has value 32 - N, so User16 is 16 and User1 is 31.
		/// </summary>
		PhysicsCollisionCategory_User16 = 16,
		PhysicsCollisionCategory_User15 = 17,
		PhysicsCollisionCategory_User14 = 18,
		PhysicsCollisionCategory_User13 = 19,
		PhysicsCollisionCategory_User12 = 20,
		PhysicsCollisionCategory_User11 = 21,
		PhysicsCollisionCategory_User10 = 22,
		PhysicsCollisionCategory_User9 = 23,
		PhysicsCollisionCategory_User8 = 24,
		PhysicsCollisionCategory_User7 = 25,
		PhysicsCollisionCategory_User6 = 26,
		PhysicsCollisionCategory_User5 = 27,
		PhysicsCollisionCategory_User4 = 28,
		PhysicsCollisionCategory_User3 = 29,
		PhysicsCollisionCategory_User2 = 30,
		PhysicsCollisionCategory_User1 = 31,
		/// <summary>
		/// Count is 32, one past User1 (31), matching the 32 categories from 0 to 31.
		/// </summary>
		PhysicsCollisionCategory_Count = 32,
	}

	#endregion

	#region PhysicsComponentConstants


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("03047272-3bdc-cfac-2709-63c55db5593f")]
	public enum PhysicsComponentConstants
	{
		/// <summary>
		/// UseWorldBody is 2147483647, int.MaxValue, the largest value the enum's int underlying
		/// type holds. Adding 1 to it in unchecked code wraps to int.MinValue.
		/// </summary>
		PhysicsComponentConstants_UseWorldBody = 2147483647,
	}

	#endregion

	#region PhysicsConstraintLimitSpace


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("6f120bf9-fc80-bf04-5015-b1a6ada1beda")]
	public enum PhysicsConstraintLimitSpace
	{
		/// <summary>
		/// These members have no explicit values, so C# numbers them 0, 1, 2 in declaration order.
		/// Reordering or inserting a member changes the numbers already stored for the others.
		/// </summary>
		PhysicsConstraintLimitSpace_World,
		PhysicsConstraintLimitSpace_BodyA,
		PhysicsConstraintLimitSpace_BodyB,
	}

	#endregion

	#region PhysicsContactType


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("907cb7fa-3b16-7a3f-3ca9-5a851b9e422a")]
	public enum PhysicsContactType
	{
		/// <summary>
		/// Values are fixed and sparse (2, 4, 5, 9, 10). No member is 0, so
		/// default(PhysicsContactType) has no name.
		/// </summary>
		PhysicsContactType_GeneralInertia = 2,
		PhysicsContactType_Race = 4,
		PhysicsContactType_Character = 5,
		PhysicsContactType_PenetrationResolution = 9,
		PhysicsContactType_DirectionalFriction = 10,
	}

	#endregion

	#region PhysicsQueryPreset


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("2b90540d-61b7-ca82-a334-9fba6e43b5d1")]
	public enum PhysicsQueryPreset
	{
		/// <summary>
		/// Values are large, signed and in no order. No member is 0, so a zero-initialized field
		/// matches no preset and Enum.IsDefined returns false for it.
		/// </summary>
		PhysicsQueryPreset_Collision = -1330004512,
		PhysicsQueryPreset_GameplayCollision = -99102550,
		PhysicsQueryPreset_CharacterCollision = -1980983591,
		PhysicsQueryPreset_Detail = -664912049,
		PhysicsQueryPreset_Terrain = 379417673,
		PhysicsQueryPreset_Characters = 657199060,
		PhysicsQueryPreset_CameraCollision = -368819527,
		PhysicsQueryPreset_CameraTargets = 570306949,
		PhysicsQueryPreset_OccludesCamera = 2135798595,
		PhysicsQueryPreset_ObstructsAudio = -665202559,
		PhysicsQueryPreset_PathfindingCollision = 1513261736,
		PhysicsQueryPreset_SupportsCharacter = -473481029,
		PhysicsQueryPreset_Water = -1869355829,
		PhysicsQueryPreset_DisturbsWater = -1786212105,
		PhysicsQueryPreset_HitByWeapons = 702831009,
	}

	#endregion

	#region PhysicsShapePreset


	[EbxClassMeta(24709, 0, 4, "Physics")]
	[Guid("5a5db15c-cf92-5823-d435-9fceb33c3c78")]
	[TypeInfoGuid("5823cf92-35d4-ce9f-b33c-3c78d19c81b8")]
	public enum PhysicsShapePreset
	{
		/// <summary>
		/// Invalid has a nonzero value, so default(PhysicsShapePreset), which is 0, is neither
		/// Invalid nor any other member. Test for Invalid by its value, not by zero.
		/// </summary>
		PhysicsShapePreset_Invalid = 1137370026,
		PhysicsShapePreset_Detail = -1114276534,
		PhysicsShapePreset_NoCollision = 720521220,
		PhysicsShapePreset_Terrain = -1565202580,
		PhysicsShapePreset_OnlyTerrainCollision = -713206010,
		PhysicsShapePreset_Water = -1489875090,
		PhysicsShapePreset_Character = 884809314,
		PhysicsShapePreset_CharacterEffect = 2006873365,
		PhysicsShapePreset_CharacterCollision = -429364068,
		PhysicsShapePreset_CharacterCollisionGeometry = -1119263354,
		PhysicsShapePreset_DynamicNoCharacterCollision = 199193576,
		PhysicsShapePreset_Ragdoll = 131841028,
		PhysicsShapePreset_NonCharacterInteracting = -753999361,
		PhysicsShapePreset_Debris = -1113796144,
		PhysicsShapePreset_FastDebris = 878206224,
		PhysicsShapePreset_Static = -2053158013,
		PhysicsShapePreset_DynamicGameplay = -1460284220,
		PhysicsShapePreset_DynamicNonGameplay = -1290618069,
		PhysicsShapePreset_NoVehicleCollision = -1355163492,
		PhysicsShapePreset_VehicleAndCharacterCollision = -316726833,
		PhysicsShapePreset_Vehicle = 835997923,
		PhysicsShapePreset_CameraCollision = 1177736988,
	}

	#endregion

	#region PhysicsShapeType


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("3acb2852-a710-39c6-ad7c-08b9be9629aa")]
	public enum PhysicsShapeType
	{
		PhysicsShapeType_Sphere = 0,
		PhysicsShapeType_Capsule = 1,
		PhysicsShapeType_Box = 2,
		PhysicsShapeType_ConvexHull = 3,
		PhysicsShapeType_Cylinder = 4,
		PhysicsShapeType_Heightfield = 5,
		PhysicsShapeType_Mesh = 6,
		/// <summary>
		/// Values run densely from 0 to 7, with no Count member after them.
		/// </summary>
		PhysicsShapeType_Aggregate = 7,
	}

	#endregion

	#region PhysicsWorldType


	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("d224b543-cdb1-26ec-31ac-e1655693bef3")]
	public enum PhysicsWorldType
	{
		PhysicsWorldType_Client = 0,
		PhysicsWorldType_ClientEffect = 1,
		PhysicsWorldType_Server = 2,
		/// <summary>
		/// Max is 3, the number of world types 0 to 2, so it can bound loops and arrays over them.
		/// </summary>
		PhysicsWorldType_Max = 3,
	}

	#endregion

}
