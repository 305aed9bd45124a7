/*
 * Declares WaitActionData, an ActionData subclass that adds no fields of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "ExpressionStateMachine")]
[Guid("9ad4653b-1e72-594a-8ef2-9b8f4fec178a")]
[Hash(-434255077)]
public class WaitActionData : ActionData
{
}
