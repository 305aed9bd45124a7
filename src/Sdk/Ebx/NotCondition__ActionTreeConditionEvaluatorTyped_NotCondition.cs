/*
 * Declares an ActionTree condition evaluator type with no fields beyond its base class.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x0, "ActionTree")]
    [Guid("19d0c2aa-6556-ba09-d30b-dcdf1b915443")]
    [Hash(-430780673)]
    public class NotCondition__ActionTreeConditionEvaluatorTyped_NotCondition : ActionTreeConditionEvaluator
    {
    }
}
