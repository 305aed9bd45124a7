/*
 * Declares an empty ActionTreeOutputEvaluator subclass with no members of its own, only class
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("f56a6e4b-b95f-8aa6-70bb-5886716c22ae")]
    [HashAttribute(-1849898380)]
    public class SchematicReadIntValue__ActionTreeOutputEvaluatorTyped_SchematicReadIntValue : ActionTreeOutputEvaluator
    {
    }
}
