/*
 * Declares a ParamDbFunctionContainer subtype tagged TerrainRender that adds no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "TerrainRender")]
    [Guid("55596b55-8551-8f9e-7553-6b577be7ca94")]
    [Hash(422960697)]
    public class TerrainExpressionShaderFunctions : Sdk.Ebx.ParamDbFunctionContainer
    {
    }
}
