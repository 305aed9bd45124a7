/*
 * Selects whether a mesh renders normally, only as a shadow or without a shadow. The values are 0
 * to 2, and Default is zero.
 */
namespace Sdk.Ebx {

    [GuidAttribute("39eb3ed6-8400-7252-c80a-bf8f7c7a17e7")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "GameplaySim")]
    [HashAttribute(-651947087)]
    public enum AntAnimatableComponentMeshRenderType: int {
        AntAnimatableComponentMeshRenderType_Default = 0,
        AntAnimatableComponentMeshRenderType_ShadowOnly = 1,
        AntAnimatableComponentMeshRenderType_NoShadow = 2,
    }

}
