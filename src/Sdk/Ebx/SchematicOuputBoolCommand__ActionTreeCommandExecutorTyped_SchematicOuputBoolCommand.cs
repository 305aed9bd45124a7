/*
 * Declares an empty ActionTreeCommandExecutor subclass that adds no members, only class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("9b0991d1-e327-09eb-3e91-5f32be553ced")]
    [HashAttribute(37991871)]
    public class SchematicOuputBoolCommand__ActionTreeCommandExecutorTyped_SchematicOuputBoolCommand : ActionTreeCommandExecutor
    {
    }
}
