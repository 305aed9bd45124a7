namespace Sdk.Ebx;

/// <summary>
/// A class called "VirtualTextureShaderBuildMode" that represents an enumeration with values for "BuildSurfaceShaders", "BuildExpressionShaders" and "BuildBoth".
/// Enum stores extra name space TerrainBase.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "TerrainBase")]
[GuidAttribute("2373c37a-1476-7aa7-d1c7-ef1889e78272")]
[HashAttribute(-1021542009)]
public enum VirtualTextureShaderBuildMode : int
{
    /// <summary>
    /// Surface shaders is 0, so a default mode builds only surface shaders.
    /// </summary>
    VirtualTextureShaderBuildMode_BuildSurfaceShaders = 0x0,
    VirtualTextureShaderBuildMode_BuildExpressionShaders = 0x01,
    /// <summary>
    /// BuildBoth is 2, its own value rather than the bitwise OR of 0 and 1.
    /// </summary>
    VirtualTextureShaderBuildMode_BuildBoth = 0x02,
}
