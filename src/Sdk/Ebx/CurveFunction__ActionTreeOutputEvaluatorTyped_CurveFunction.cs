/*
 * A typed ActionTreeOutputEvaluator subclass that adds no members, so only its attributes
 * distinguish it from its base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
    [GuidAttribute("e3ab1461-95a7-2d2a-5d60-61e4f66af779")]
    [HashAttribute(-1711893165)]
    public class CurveFunction__ActionTreeOutputEvaluatorTyped_CurveFunction : ActionTreeOutputEvaluator
    {
    }
}
