/*
 * Declares four shader interop modes, two mixed and two exclusive, numbered 0 to 3.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Shaders")]
  [GuidAttribute("99b17a95-5ad9-ce0a-641e-a718a45d4d9d")]
  [HashAttribute(1694996186)]
  public enum ExpressionShaderInteropMode : int {
    /// <summary>
    /// Zero, so an unset value selects MixedPreferSS.
    /// </summary>
    ExpressionShaderInteropMode_MixedPreferSS = 0,
    ExpressionShaderInteropMode_MixedPreferES = 1,
    ExpressionShaderInteropMode_ExclusiveSS = 2,
    ExpressionShaderInteropMode_ExclusiveES = 3,
  }
}
