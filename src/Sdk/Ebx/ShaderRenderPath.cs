/*
 * Lists the shader render paths as int values 0 to 12, under the "RenderBase" module name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "RenderBase")]
    [GuidAttribute("812f0f73-c772-d3a7-8a53-aa25f4237192")]
    [HashAttribute(-1438432313)]
    public enum ShaderRenderPath
    {
        ShaderRenderPath_Dx12 = 0,
        ShaderRenderPath_Xb1 = 1,
        ShaderRenderPath_Ps4 = 2,
        ShaderRenderPath_Ps5 = 3,
        ShaderRenderPath_Xbsx = 4,
        ShaderRenderPath_PcVulkan = 5,
        ShaderRenderPath_Android = 6,
        ShaderRenderPath_Nx = 7,
        ShaderRenderPath_Sprout = 8,
        ShaderRenderPath_PcNvn = 9,
        ShaderRenderPath_PcNvn2 = 10,
        ShaderRenderPath_Ios = 11,
        ShaderRenderPath_Osx = 12,
        /// <summary>
        /// Holds the number of paths above, 13 for values 0 through 12. It is a bound, not a path.
        /// </summary>
        ShaderRenderPathCount = 13
    };
}
