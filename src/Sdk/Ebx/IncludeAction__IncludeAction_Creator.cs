/*
 * An ActionCreator subtype adding no members beyond its metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 0, "ExpressionStateMachine")]
    [Guid("f614e3fe-ea1a-c676-122e-e4593c58771f")]
    [Hash(-232554473)]
    public class IncludeAction__IncludeAction_Creator : ActionCreator {
    }
}
