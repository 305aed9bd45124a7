/*
 * Holds one constant, 8; the enum's default value 0 names no member.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "WorldBase")]
  [GuidAttribute("b9c6a74d-dfa6-2fbf-55c1-2dd41615902f")]
  [HashAttribute(-546433849)]
  public enum ExpressionShaderParametersComponentCount : int {
    ExpressionShaderParameterVE_MaxCount = 8,
  }
}
