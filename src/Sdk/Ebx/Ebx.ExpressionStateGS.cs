/*
 * Declares no members of its own, so all its data comes from TableValueAsset.
 */
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("1351dcc9-366c-8bb3-111c-10a030202795")]
[EbxClassMetaAttribute(48,8,24,"AnimationExpressions")]
[TypeInfoGuidAttribute("8bb3366c-1c11-a010-3020-2795aa8d64b2")]
[HashAttribute(622679355)]
public class ExpressionStateGS : TableValueAsset
    {
  }
