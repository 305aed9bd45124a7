/*
 * Empty action-tree condition evaluator type, known to the type system only through its Guid, Hash
 * and meta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("8558cd25-d19e-9c92-7dde-54574c73cc9c")]
    [Hash(-1417404392)]
    [EbxClassMeta(49, 8, 0, "Cameras")]
    public class IsSliding__ActionTreeConditionEvaluatorTyped_IsSliding : ActionTreeConditionEvaluator
    {
    }
}
