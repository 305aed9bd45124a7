/*
 * Lists shader pipeline stages: graphics and compute stages at 0 to 5, and ray tracing stages at 6
 * to 12.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
    [GuidAttribute("d735e901-ba27-e94d-96e6-7110b4bd17a6")]
    [HashAttribute(-400044193)]
    public enum ShaderStageType
    {
        ShaderStageType_Vertex = 0,
        ShaderStageType_Pixel = 1,
        ShaderStageType_Hull = 2,
        ShaderStageType_Domain = 3,
        ShaderStageType_Geometry = 4,
        ShaderStageType_Compute = 5,
        ShaderStageType_RayGen = 6,
        ShaderStageType_ClosestHit = 7,
        ShaderStageType_AnyHit = 8,
        ShaderStageType_Miss = 9,
        ShaderStageType_Intersection = 10,
        ShaderStageType_Callable = 11,
        ShaderStageType_HitGroup = 12,
        /// <summary>
        /// Holds thirteen, the number of stages 0 through 12. It is a bound, not a stage.
        /// </summary>
        ShaderStageTypeCount = 13
    };
}
