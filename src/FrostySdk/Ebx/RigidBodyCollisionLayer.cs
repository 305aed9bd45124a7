/*
 * Names the rigid body collision layers as implicit values counting up from 0, with Invalid at 0
 * and a trailing Size entry. Each layer's number comes from its position, so inserting or
 * reordering members renumbers every layer after that point.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Physics")]
	[GuidAttribute("b96435b0-e26e-b420-8ee9-08075b1b1297")]
	[TypeInfoGuid("b420e26e-e98e-0708-5b1b-129727a21e2c")]
	public enum RigidBodyCollisionLayer
	{
		/// <summary>
		/// Invalid sits at 0, so a zero-initialized value reads as Invalid.
		/// </summary>
		RigidBodyCollisionLayer_Invalid,
		RigidBodyCollisionLayer_StaticLayer,
		RigidBodyCollisionLayer_DynamicLayer,
		RigidBodyCollisionLayer_PlayerCollisionLayer,
		RigidBodyCollisionLayer_AICollisionLayer,
		RigidBodyCollisionLayer_KeyframeLayer,
		RigidBodyCollisionLayer_DebrisLayer,
		RigidBodyCollisionLayer_FastDebrisLayer,
		RigidBodyCollisionLayer_OnlyStaticCollisionLayer,
		RigidBodyCollisionLayer_RagdollLayer,
		RigidBodyCollisionLayer_NoCollisionLayer,
		RigidBodyCollisionLayer_WaterLayer,
		RigidBodyCollisionLayer_BangerLayer,
		RigidBodyCollisionLayer_NoVehicleCollisionLayer,
		RigidBodyCollisionLayer_CharacterLayer,
		RigidBodyCollisionLayer_DynamicNoCharacterCollisionLayer,
		RigidBodyCollisionLayer_PredictedVehicleLayer,
		RigidBodyCollisionLayer_TerrainLayer,
		RigidBodyCollisionLayer_OnlyTerrainCollionLayer,
		RigidBodyCollisionLayer_CharacterCollisionGeometryLayer,
		RigidBodyCollisionLayer_AiCollisionBodyLayer,
		RigidBodyCollisionLayer_CameraCollisionLayer,
		RigidBodyCollisionLayer_OnlyStaticCameraCollisionLayer,
		RigidBodyCollisionLayer_KeyframedCollisionBodyLayer,
		RigidBodyCollisionLayer_VehicleLayer,
		RigidBodyCollisionLayer_VehicleAndCharacterCollisionLayer,
		/// <summary>
		/// Size takes value 26, the count of entries before it, Invalid included.
		/// </summary>
		RigidBodyCollisionLayer_Size
	}
}
