/*
 * Sprinting twin of the sliding evaluator: an empty subclass distinguished only by its attribute
 * values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(968274529)]
    [Guid("7349bdc2-3479-195e-0113-a47c382813bc")]
    [EbxClassMeta(49, 8, 0, "Cameras")]
    public class IsSprinting__ActionTreeConditionEvaluatorTyped_IsSprinting : ActionTreeConditionEvaluator
    {
    }
}
