/*
 * Tri-state setting where Inherit (0), the default, stands apart from explicit On (1) and Off (2).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("0b87ec0e-b703-7e94-58ed-a2fe25db4e69")]
    [Hash(-794507272)]
    public enum OptimizeCustomShadowMeshMode : int
    {
        OptimizeCustomShadowMeshMode_Inherit = 0,
        OptimizeCustomShadowMeshMode_On = 1,
        OptimizeCustomShadowMeshMode_Off = 2,
    }
}
