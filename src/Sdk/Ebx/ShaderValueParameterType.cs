/*
 * Lists kinds of shader value parameter: Literal at 0, then four External kinds. The members use
 * the Svpt prefix instead of the type name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("8d385b60-378d-01ef-1fa4-be5951e50ae5")]
    [HashAttribute(2009339693)]
    public enum ShaderValueParameterType
    {
        SvptLiteral = 0,
        SvptExternalStatic = 1,
        SvptExternalPermutation = 2,
        SvptExternalConstant = 3,
        SvptExternalSubMaterial = 4
    };
}
