/*
 * Declares an empty ActionTreeCommandExecutor subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("537f72a9-ee66-36d7-e980-c57a65437f6d")]
    [HashAttribute(765866193)]
    public class SchematicOuputVec3Command__ActionTreeCommandExecutorTyped_SchematicOuputVec3Command : ActionTreeCommandExecutor
    {
    }
}
