/*
 * Declares an ActionTreeConditionEvaluator subclass with no members of its own; all behaviour is
 * inherited.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "Cameras")]
    [Guid("16146167-a3fb-10a2-0684-4f62717f9837")]
    [Hash(-554815583)]
    public class InPhysicsState__ActionTreeConditionEvaluatorTyped_InPhysicsState : ActionTreeConditionEvaluator
    {


    }
}
