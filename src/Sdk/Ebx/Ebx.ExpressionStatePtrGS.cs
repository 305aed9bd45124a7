/*
 * Like ExpressionStateGS, this is an empty TableValueAsset subclass that differs only in its type
 * attributes.
 */
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("adcb2432-3eb7-ca97-78a9-bf1c56a9b212")]
[EbxClassMetaAttribute(48,8,24,"AnimationExpressions")]
[TypeInfoGuidAttribute("ca973eb7-a978-1cbf-56a9-b212a3521994")]
[HashAttribute(-627081836)]
public class ExpressionStatePtrGS : TableValueAsset
    {
  }
