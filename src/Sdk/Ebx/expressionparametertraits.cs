/*
 * Declares three parameter typing choices, 0 to 2, with AllTyped as the zero default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "Expression")]
  [GuidAttribute("da170909-2af6-f390-8ec4-9d4aa67acb54")]
  [HashAttribute(-54575595)]
  public enum ExpressionParameterTraits : int {
    ExpressionParameterTraits_AllTyped = 0,
    ExpressionParameterTraits_TypedAndUntyped = 1,
    ExpressionParameterTraits_ForceAllUntyped = 2,
  }
}
