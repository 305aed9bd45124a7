/*
 * Declares an ActionTreeOutputEvaluator subclass with no members of its own, carrying only class
 * metadata.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("dc0843e5-a3ee-421e-41d1-95fb781b895b")]
[Hash(362013717)]
public class GetFloatVariableValue__ActionTreeOutputEvaluatorTyped_GetFloatVariableValue : ActionTreeOutputEvaluator
{
}
