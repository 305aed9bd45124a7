/*
 * Declares an empty ActionTreeCommandExecutor subclass that adds no members, only class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("603ec2b2-f2ae-3d49-7ece-362025d46ad9")]
    [HashAttribute(-2019631563)]
    public class SchematicFireEventCommand__ActionTreeCommandExecutorTyped_SchematicFireEventCommand : ActionTreeCommandExecutor
    {
    }
}
