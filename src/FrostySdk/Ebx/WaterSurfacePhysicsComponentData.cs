/*
 * Declares WaterSurfacePhysicsComponentData as an empty GamePhysicsComponentData subclass whose
 * only content is its class-level Ebx attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c0dd4f5d-0232-bcae-fbac-352fff41abf7")]
    [ArrayGuidAttribute("98d5e7fb-c055-e3b6-c81d-49ecd782adea")]
    [EbxClassMeta(53, 16, 144, "WaterInteractSim")]
    public class WaterSurfacePhysicsComponentData : GamePhysicsComponentData
    {
    }
}
