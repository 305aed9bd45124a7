/*
 * Chooses the space a mesh is rendered in: world, foreground or camera-relative. The values are 0
 * to 2, and World is the default.
 */
namespace Sdk.Ebx {

    [GuidAttribute("7d99b0b9-4cde-a7c1-3571-ac04ac323652")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "GameplaySim")]
    [HashAttribute(-812749643)]
    public enum AntAnimatableComponentMeshRenderContext: int {
        AntAnimatableComponentMeshRenderContext_World = 0,
        AntAnimatableComponentMeshRenderContext_Foreground = 1,
        AntAnimatableComponentMeshRenderContext_CameraRelative = 2,
    }

}
