/*
 * Declares an evaluator type that adds no members to ActionTreeOutputEvaluator and carries only
 * class metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 0, "ActionTree")]
    [Guid("4716de59-2867-f400-528b-ca13ac6f80a2")]
    [Hash(1372731483)]
    public class LookAtTransformFunction__ActionTreeOutputEvaluatorTyped_LookAtTransformFunction : ActionTreeOutputEvaluator
    {
    }
}
