/*
 * Declares an empty ActionCreator subclass whose only content is its metadata, GUID and hash
 * attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ExpressionStateMachine")]
[Guid("4043b8bb-ea3f-b794-77b2-f0c2bbc908e2")]
[Hash(1076836609)]
public class WaitAction__WaitAction_Creator : ActionCreator
{
}
