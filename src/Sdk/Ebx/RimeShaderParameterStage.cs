/*
 * Shader parameter stage: Vertex (0, the default) or Pixel (1).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Rime")]
[Guid("15f0020e-2946-30be-0d80-813009ca6a87")]
[Hash(-507272229)]
public enum RimeShaderParameterStage : int
{
    RimeShaderParameterStage_Vertex = 0,
    RimeShaderParameterStage_Pixel = 1,
}
