/*
 * Declares an empty ActionTreeCommandExecutor subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("88797bb0-bf86-3337-16de-fecc0b269bf6")]
    [HashAttribute(932785329)]
    public class SchematicOuputFloatCommand__ActionTreeCommandExecutorTyped_SchematicOuputFloatCommand : ActionTreeCommandExecutor
    {
    }
}
