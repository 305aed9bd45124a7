/*
 * Declares a two-member port direction enum: In is 0 and Out is 1, so an unset value reads as In.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "Expression")]
  [GuidAttribute("aea91f81-8c36-4865-1118-28828f5a92ed")]
  [TypeInfoGuidAttribute("48658c36-1811-8228-8f5a-92ed78593684")]
  [HashAttribute(1494516495)]
  public enum ExpressionPortDirection : int {
    ExpressionPortDirection_In = 0,
    ExpressionPortDirection_Out = 1,
  }
}
