using System;

namespace Sdk.Ebx
{
    // ------------- MatchActiveCameraBehaviourCondition -------------

    [EbxClassMeta(49, 8, 0, "Cameras")]
    [Guid("967b1191-b1c6-f69a-8915-a853b2b0e6aa")]
    [Hash(-391521365)]
    public unsafe class MatchActiveCameraBehaviourCondition__ActionTreeConditionEvaluatorTyped_MatchActiveCameraBehaviourCondition : ActionTreeConditionEvaluator
    {
    }
}
