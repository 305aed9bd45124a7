/*
 * ExpressionShaderDefaultParameterProvider subtype that adds no fields or members, so it behaves
 * exactly as its base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 0, "TormetroRendering")]
    [HashAttribute(-1091911086)]
    [GuidAttribute("70b8156c-b993-056a-d635-179a60d69599")]
    public class FcProceduralAnimationDefaultParameterProvider : ExpressionShaderDefaultParameterProvider
    {
    }
}
