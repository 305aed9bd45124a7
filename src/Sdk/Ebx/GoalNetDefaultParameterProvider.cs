/*
 * Declares an empty subclass of ExpressionShaderDefaultParameterProvider that carries only its own
 * metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 8, 0, "GoalNet"), GuidAttribute("657314ef-a0fd-c205-940b-35872216f631"), HashAttribute(-397888572)]
    public class GoalNetDefaultParameterProvider : ExpressionShaderDefaultParameterProvider
    {
    }
}
