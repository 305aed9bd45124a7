/*
 * Two int-backed swarm culling modes, Normal at 0 and Bvh at 1; an unset field reads as Normal.
 */
namespace Sdk.Ebx {
    [GuidAttribute("7e1d28ca-4c08-33d2-aca2-972c30d5fdc6")]
    [TypeInfoGuidAttribute("33d24c08-a2ac-2c97-30d5-fdc6126dc615")]
    [HashAttribute(-1047292527)]
    [EbxClassMetaAttribute((24704), (8), (4), "Swarm")]
    public enum SwarmCullingMode : int {
        SwarmCullingMode_Normal = 0,
        SwarmCullingMode_Bvh = 1,
    }
}
