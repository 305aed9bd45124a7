/*
 * Int-backed enum listing physics collision layers as contiguous values 0 to 25, closed by a Size
 * entry that counts them. Invalid takes 0, so a default or unset layer is Invalid rather than any
 * real layer.
 */
namespace Sdk.Ebx;
// MemberCount: 27

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "Physics")]
[GuidAttribute("b96435b0-e26e-b420-8ee9-08075b1b1297")]
[HashAttribute(-1861551586)]
public enum RigidBodyCollisionLayer : int {
   /// <summary>
   /// Counted by Size even though it is not a usable layer, so the real layers run from 1 to 25.
   /// </summary>
   RigidBodyCollisionLayer_Invalid = 0x0,
   RigidBodyCollisionLayer_StaticLayer = 0x1,
   RigidBodyCollisionLayer_DynamicLayer = 0x2,
   RigidBodyCollisionLayer_PlayerCollisionLayer = 0x3,
   RigidBodyCollisionLayer_AICollisionLayer = 0x4,
   RigidBodyCollisionLayer_KeyframeLayer = 0x5,
   RigidBodyCollisionLayer_DebrisLayer = 0x6,
   RigidBodyCollisionLayer_FastDebrisLayer = 0x7,
   RigidBodyCollisionLayer_OnlyStaticCollisionLayer = 0x8,
   RigidBodyCollisionLayer_RagdollLayer = 0x9,
   RigidBodyCollisionLayer_NoCollisionLayer = 0xa,
   RigidBodyCollisionLayer_WaterLayer = 0xb,
   RigidBodyCollisionLayer_BangerLayer = 0xc,
   RigidBodyCollisionLayer_NoVehicleCollisionLayer = 0xd,
   RigidBodyCollisionLayer_CharacterLayer = 0xe,
   RigidBodyCollisionLayer_DynamicNoCharacterCollisionLayer = 0xf,
   RigidBodyCollisionLayer_PredictedVehicleLayer = 0x10,
   RigidBodyCollisionLayer_TerrainLayer = 0x11,
   RigidBodyCollisionLayer_OnlyTerrainCollionLayer = 0x12,
   RigidBodyCollisionLayer_CharacterCollisionGeometryLayer = 0x13,
   RigidBodyCollisionLayer_AiCollisionBodyLayer = 0x14,
   RigidBodyCollisionLayer_CameraCollisionLayer = 0x15,
   RigidBodyCollisionLayer_OnlyStaticCameraCollisionLayer = 0x16,
   RigidBodyCollisionLayer_KeyframedCollisionBodyLayer = 0x17,
   RigidBodyCollisionLayer_VehicleLayer = 0x18,
   RigidBodyCollisionLayer_VehicleAndCharacterCollisionLayer = 0x19,
   /// <summary>
   /// 0x1a is 26, the count of values 0 to 0x19 with Invalid included, so it fits as the length of
   /// an array indexed by layer and bounds a valid value as v &lt; Size.
   /// </summary>
   RigidBodyCollisionLayer_Size = 0x1a,
}
