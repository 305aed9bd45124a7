/*
 * Names the physics shape presets, each pinned to a fixed, widely spaced int value rather than a
 * running index. The type carries a TypeInfoGuid attribute as well, and its meta attribute
 * arguments differ from those on most enums here.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((24576 | 128)), 8, 4, "Physics"),
 GuidAttribute("5a5db15c-cf92-5823-d435-9fceb33c3c78"),
 TypeInfoGuidAttribute("5823cf92-35d4-ce9f-b33c-3c7848550be2"),
 HashAttribute(1430446207)]
public enum PhysicsShapePreset
{
    /// <summary>
    /// Members run in ascending numeric order, from the most negative value up, not grouped by
    /// meaning, and no member's value can be worked out from its place in the list.
    /// </summary>
    PhysicsShapePreset_Static = -2053158013,
    PhysicsShapePreset_Terrain = -1565202580,
    PhysicsShapePreset_Water = -1489875090,
    PhysicsShapePreset_DynamicGameplay = -1460284220,
    PhysicsShapePreset_NoVehicleCollision = -1355163492,
    PhysicsShapePreset_DynamicNonGameplay = -1290618069,
    PhysicsShapePreset_FCGoalSecondaryPanel = -1275563849,
    PhysicsShapePreset_CharacterCollisionGeometry = -1119263354,
    PhysicsShapePreset_Detail = -1114276534,
    PhysicsShapePreset_Debris = -1113796144,
    PhysicsShapePreset_FCWall = -1066228728,
    PhysicsShapePreset_FCProp = -1065830141,
    PhysicsShapePreset_FCGoal = -1065659781,
    PhysicsShapePreset_FCBall = -1065478467,
    PhysicsShapePreset_FCField = -806064068,
    PhysicsShapePreset_FCActor = -795344043,
    PhysicsShapePreset_NonCharacterInteracting = -753999361,
    PhysicsShapePreset_OnlyTerrainCollision = -713206010,
    PhysicsShapePreset_CharacterCollision = -429364068,
    PhysicsShapePreset_FCStadium = -348903571,
    PhysicsShapePreset_VehicleAndCharacterCollision = -316726833,
    PhysicsShapePreset_Ragdoll = 131841028,
    PhysicsShapePreset_FCMiniNetBackPanel = 152925247,
    PhysicsShapePreset_DynamicNoCharacterCollision = 199193576,
    PhysicsShapePreset_NoCollision = 720521220,
    PhysicsShapePreset_Vehicle = 835997923,
    PhysicsShapePreset_FastDebris = 878206224,
    PhysicsShapePreset_Character = 884809314,
    /// <summary>
    /// Invalid is 1137370026, not zero, so default(PhysicsShapePreset) and a zeroed field hold 0,
    /// which matches no named member; a check for an unset preset cannot rely on comparing with
    /// Invalid alone.
    /// </summary>
    PhysicsShapePreset_Invalid = 1137370026,
    PhysicsShapePreset_CameraCollision = 1177736988,
    PhysicsShapePreset_FCGoalBackPanel = 1789236134,
    PhysicsShapePreset_CharacterEffect = 2006873365,
    PhysicsShapePreset_FCPassiveActor = 2124239742,
}

}
