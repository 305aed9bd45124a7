/*
 * Declares an empty ActionTreeOutputEvaluator subclass that adds no members, only class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("25b5d165-4018-7bcb-46d3-9e8644c62be8")]
    [HashAttribute(1014200464)]
    public class SchematicReadVectorValue__ActionTreeOutputEvaluatorTyped_SchematicReadVectorValue : ActionTreeOutputEvaluator
    {
    }
}
