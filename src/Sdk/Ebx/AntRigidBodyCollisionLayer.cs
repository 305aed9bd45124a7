/*
 * Enumerates 26 collision layers numbered 0 to 25 with no gaps. A closing Size member follows; it
 * counts the layers and does not name one. The attributes attach GUIDs, a hash and layout figures
 * to the type.
 */
namespace Sdk.Ebx {

    [GuidAttribute("6b2f32fc-46bb-1612-b179-2902e75bee26")]
    [EbxClassMetaAttribute(0x6080, 0x8, 0x4, "AnimationInteractionToolKit")]
    [TypeInfoGuidAttribute("161246bb-79b1-0229-e75b-ee2674093d4e")]
    [HashAttribute(0x29ACA0B5)]
    public enum AntRigidBodyCollisionLayer: int {
        /// <summary>
        /// Because it is zero, Invalid is also what default(AntRigidBodyCollisionLayer) yields.
        /// </summary>
        AntRigidBodyCollisionLayer_Invalid = 0,
        AntRigidBodyCollisionLayer_StaticLayer = 1,
        AntRigidBodyCollisionLayer_DynamicLayer = 2,
        AntRigidBodyCollisionLayer_PlayerCollisionLayer = 3,
        AntRigidBodyCollisionLayer_AICollisionLayer = 4,
        AntRigidBodyCollisionLayer_KeyframeLayer = 5,
        AntRigidBodyCollisionLayer_DebrisLayer = 6,
        AntRigidBodyCollisionLayer_FastDebrisLayer = 7,
        AntRigidBodyCollisionLayer_OnlyStaticCollisionLayer = 8,
        AntRigidBodyCollisionLayer_RagdollLayer = 9,
        AntRigidBodyCollisionLayer_NoCollisionLayer = 10,
        AntRigidBodyCollisionLayer_WaterLayer = 11,
        AntRigidBodyCollisionLayer_BangerLayer = 12,
        AntRigidBodyCollisionLayer_NoVehicleCollisionLayer = 13,
        AntRigidBodyCollisionLayer_CharacterLayer = 14,
        AntRigidBodyCollisionLayer_DynamicNoCharacterCollisionLayer = 15,
        AntRigidBodyCollisionLayer_PredictedVehicleLayer = 16,
        AntRigidBodyCollisionLayer_TerrainLayer = 17,
        AntRigidBodyCollisionLayer_OnlyTerrainCollionLayer = 18,
        AntRigidBodyCollisionLayer_CharacterCollisionGeometryLayer = 19,
        AntRigidBodyCollisionLayer_AiCollisionBodyLayer = 20,
        AntRigidBodyCollisionLayer_CameraCollisionLayer = 21,
        AntRigidBodyCollisionLayer_OnlyStaticCameraCollisionLayer = 22,
        AntRigidBodyCollisionLayer_KeyframedCollisionBodyLayer = 23,
        AntRigidBodyCollisionLayer_VehicleLayer = 24,
        AntRigidBodyCollisionLayer_VehicleAndCharacterCollisionLayer = 25,
        /// <summary>
        /// Size equals the number of layers above, 0 to 25, so it can serve as an array length or
        /// loop bound. When adding a layer, keep Size last and one past the highest layer.
        /// </summary>
        AntRigidBodyCollisionLayer_Size = 26,
    }

}
