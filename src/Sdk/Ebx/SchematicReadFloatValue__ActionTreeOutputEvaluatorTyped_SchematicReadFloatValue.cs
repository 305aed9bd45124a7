/*
 * Declares an empty ActionTreeOutputEvaluator subclass that adds no members, only class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("5dfa995e-cd79-c440-dff6-cb845e98729e")]
    [HashAttribute(724504594)]
    public class SchematicReadFloatValue__ActionTreeOutputEvaluatorTyped_SchematicReadFloatValue : ActionTreeOutputEvaluator
    {
    }
}
