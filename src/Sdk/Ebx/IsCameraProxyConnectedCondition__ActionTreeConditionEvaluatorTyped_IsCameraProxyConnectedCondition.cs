using System;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsCameraProxyConnectedCondition__ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition
/// </summary>
[EbxClassMeta(49, 8, 0, "Cameras")]
[Guid("746e98ea-9b50-3905-0cf2-20d835e91ca1")]
[Hash(2034533520)]
public class IsCameraProxyConnectedCondition__ActionTreeConditionEvaluatorTyped_IsCameraProxyConnectedCondition : ActionTreeConditionEvaluator
{
}
