/*
 * Declares an empty ActionTreeCommandExecutor subclass that adds no members, only class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("c140fa4c-87e9-5f4f-0bad-5407515fff1a")]
    [HashAttribute(-1351151887)]
    public class SchematicOuputIntCommand__ActionTreeCommandExecutorTyped_SchematicOuputIntCommand : ActionTreeCommandExecutor
    {
    }
}
