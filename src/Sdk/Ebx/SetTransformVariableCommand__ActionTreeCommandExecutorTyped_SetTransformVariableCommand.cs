/*
 * Declares an ActionTreeCommandExecutor subclass under this long typed name that adds no members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("088e5d37-bf45-673c-3eee-96151cc36f7a")]
[Hash(853885114)]
public class SetTransformVariableCommand__ActionTreeCommandExecutorTyped_SetTransformVariableCommand : ActionTreeCommandExecutor
{
}
