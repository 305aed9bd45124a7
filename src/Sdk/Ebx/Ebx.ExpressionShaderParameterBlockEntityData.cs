/*
 * Adds no members, so it serializes exactly the fields declared by ShaderParameterBlockEntityData.
 */
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("2657bcc5-c2a5-1403-44e0-70aa58c7b72c")]
[EbxClassMetaAttribute(48,8,32,"WorldBase")]
[TypeInfoGuidAttribute("1403c2a5-e044-aa70-58c7-b72ce07322eb")]
[HashAttribute(8736787)]
public class ExpressionShaderParameterBlockEntityData : ShaderParameterBlockEntityData
    {
  }
