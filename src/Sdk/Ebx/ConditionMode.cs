/*
 * Condition_True is 0 and Condition_False is 1, so the default value is Condition_True.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("eabb51f9-090f-e473-f445-96677ece97c1")]
    [Hash(-705088768)]
    public enum ConditionMode : int
    {
        ConditionMode_Condition_True,
        ConditionMode_Condition_False
    }
}
