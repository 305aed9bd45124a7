using System;

namespace Sdk.Ebx
{
    // ------------- MatchActiveCameraAssetCondition -------------

    [EbxClassMeta(49, 8, 0, "Cameras")]
    [Guid("c149feaf-a916-4b21-b845-e2164a228ead")]
    [Hash(203401295)]
    public unsafe class MatchActiveCameraAssetCondition__ActionTreeConditionEvaluatorTyped_MatchActiveCameraAssetCondition : ActionTreeConditionEvaluator
    {
    }
}
