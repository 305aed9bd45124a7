/*
 * Declares another ActionTreeCommandExecutor subclass that adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("2cb9957c-416d-40e4-315f-48baceea4120")]
[Hash(1646773027)]
public class SetVecVariableCommand__ActionTreeCommandExecutorTyped_SetVecVariableCommand : ActionTreeCommandExecutor
{
}
